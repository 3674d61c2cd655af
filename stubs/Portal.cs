// Stand-in for the quavanex portal's frameworks, the host program that loads the plug-in and that no
// registry serves: only the members that the plug-in calls. Its licence check refuses every product.
namespace com.quavanex.catjdialog {
  using System.Reflection;

  public class CATDialog
  {
    public CATDialog() {}

    public CATDialog(CATDialog iParent, string iName) {}

    // No licence server can be had here: every product is refused.
    public void checkProductLicense(string iProduct)
    {
      throw new System.UnauthorizedAccessException("No licence for product " + iProduct);
    }

    public new virtual object MemberwiseClone()
    {
      return base.MemberwiseClone();
    }
  }

  // The portal makes the controls of a user dialog: one for each public field whose type is a dialog.
  public class CATUserDialog : CATDialog
  {
    public CATUserDialog()
    {
      foreach (FieldInfo field in GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
        if (typeof(CATDialog).IsAssignableFrom(field.FieldType))
          field.SetValue(this, System.Activator.CreateInstance(field.FieldType));
    }
  }

  public class CATFrame : CATDialog {}

  public class CATTextField : CATDialog {}

  public class CATLabel : CATDialog
  {
    private string _image, _title, _tooltip;

    public void setImage(string iImage) { _image = iImage; }
    public void setTitle(string iTitle) { _title = iTitle; }
    public void setTooltip(string iTooltip) { _tooltip = iTooltip; }
    public string getImage() { return _image; }
    public string getTitle() { return _title; }
    public string getTooltip() { return _tooltip; }
  }

  public class CATLink : CATLabel {}

  public class CATNotification {}
}

namespace com.quavanex.catjsystem {
  public class CATSetting {}

  public class CATTrace {}
}

namespace com.quavanex.PPRNBregistry.dialog {
  using com.quavanex.catjdialog;
  using com.quavanex.PPRNBregistry.action.interfaces;

  public abstract class PPRWidgetDialog : CATDialog
  {
    public PPRWidgetDialog() {}

    public PPRWidgetDialog(CATDialog iParent, string iName, string iWidgetName) : base(iParent, iName) {}

    public abstract string getCtrlName();

    public abstract ActionDescription[] getSupportedActions();
  }

  public abstract class PPRFocusController
  {
    public abstract string getSettingsPath();

    public new virtual object MemberwiseClone()
    {
      return base.MemberwiseClone();
    }
  }
}

namespace com.quavanex.PPRNBregistry.action.interfaces {
  public interface ActionDescription {}
}

namespace com.quavanex.PPRNBbase.uid {
  public class PortalUID {}
}

namespace com.quavanex.PPRNBJdialog.component {
  public class CATViewURL {}
}
