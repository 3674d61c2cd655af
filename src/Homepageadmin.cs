/*
 * Declares a user dialog with a frame, two labels, a text field, a settings object and a private
 * URL string, none of which this class assigns or reads. Its only behavior is the clone override.
 */
namespace com.quavanex.PPRNUI3DCom {
  using System;
  using com.quavanex.catjdialog;
  using com.quavanex.catjsystem;
  using com.ms.vjsharp.cor;

  /**
   * @exclude
   */
   public class Homepageadmin
    :  com.quavanex.catjdialog.CATUserDialog
  {
  // -------------------------------------------------
  //   Members information
  // -------------------------------------------------
    public com.quavanex.catjdialog.CATFrame _Frame;
    public com.quavanex.catjdialog.CATLabel _EnterURL;
    public com.quavanex.catjdialog.CATLabel _EnterValidURL;
    private com.quavanex.catjsystem.CATSetting _settings;
    public com.quavanex.catjdialog.CATTextField _onText;
    private string HomePageurl;
    /**
     * @exclude
     */
    [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
    [JavaFlags(4227077)]
    public override System.Object MemberwiseClone()
    {
    // The runtime clone call comes first, so an exception it raises prevents the base copy.
    com.ms.vjsharp.lang.ObjectImpl.clone(this);
     return base.MemberwiseClone();
   }
  }
}
