/*
 * Gives a focus controller its settings location as a relative path, built from two fixed segments
 * joined by the platform's file separator. Apart from that, the class only overrides cloning.
 */
namespace com.quavanex.PPRNUI3DCom.editor {
  using System;
  using com.quavanex.PPRNBregistry.dialog;
  using com.quavanex.catjdialog;
  using com.quavanex.catjsystem;
  using com.ms.vjsharp.cor;

  /**
   * @exclude
   */
   public class PPREditorControler
    :  com.quavanex.PPRNBregistry.dialog.PPRFocusController
  {
  // -------------------------------------------------
  //   Methods information
  // -------------------------------------------------
    /**
     * @exclude
     */
    public override System.String getSettingsPath()
    {
     // For example, with file.separator set to "/" this yields pprnavigator/editor, and with "\"
     // it yields pprnavigator\editor.
     return "pprnavigator" + java.lang.System.getProperty( "file.separator" ) + "editor";
   }
    /**
     * @exclude
     */
    [JavaFlags(4227077)]
    [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
    public override System.Object MemberwiseClone()
    {
    com.ms.vjsharp.lang.ObjectImpl.clone(this);
     return base.MemberwiseClone();
   }
  }
}
