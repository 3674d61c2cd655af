/*
 * Defines a widget dialog shaped like HomePageModular: it has a URL viewer and settings, both
 * constructors reset its portal id to null, and it reports a fixed control name and no supported
 * actions. Unlike that class, its parameterized constructor gives the base a different dialog name
 * and performs no license check.
 */
namespace com.quavanex.PPRNUI3DCom {
  using System;
  using com.quavanex.PPRNBregistry.dialog;
  using com.quavanex.catjdialog;
  using com.quavanex.catjsystem;
  using com.quavanex.PPRNBbase.uid;
  using com.quavanex.PPRNBJdialog.component;
  using com.quavanex.PPRNBregistry.action.interfaces;
  using com.ms.vjsharp.cor;

  /**
   * @exclude
   */
   public class WelcomePageModular
    :  com.quavanex.PPRNBregistry.dialog.PPRWidgetDialog
  {
      /**
       * @exclude
       */
      [JavaFlags(0)]
      public   com.quavanex.PPRNBbase.uid.PortalUID current_uid;
  // -------------------------------------------------
  //   Members information
  // -------------------------------------------------
    public com.quavanex.PPRNBJdialog.component.CATViewURL urlviewer;
    private com.quavanex.catjsystem.CATSetting _settings;

  // -------------------------------------------------
  //   Methods information
  // -------------------------------------------------
    public  WelcomePageModular(com.quavanex.catjdialog.CATDialog iParent, System.String iName)
  : base (iParent, iName, "WelcomePage")
   {
     this.current_uid = null;
   }

    public  WelcomePageModular()
  : base ()
   {
     this.current_uid = null;
    }

    /**
     * @exclude
     */
    public override System.String getCtrlName()
    {
     // Returns the same literal that HomePageModular.getCtrlName returns.
     return "HomePageModular";
    }

    /**
     * @exclude
     */
    public override  com.quavanex.PPRNBregistry.action.interfaces.ActionDescription[] getSupportedActions()
    {
     // Returns null rather than an empty array, so callers must check for null before iterating.
     return null;
    }
    /**
     * @exclude
     */
    [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
    [JavaFlags(4227077)]
    public override System.Object MemberwiseClone()
    {
    // The runtime clone call runs before the base copy is returned, and its own result is
    // discarded.
    com.ms.vjsharp.lang.ObjectImpl.clone(this);
     return base.MemberwiseClone();
   }
  }
}
