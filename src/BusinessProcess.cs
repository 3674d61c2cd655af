/*
 * Sets up a dialog holding a frame and five links. When the document-changed handler runs, it
 * gives links two to five an image, an empty title and a tooltip, and leaves the first link and
 * the frame as they are.
 */
namespace com.quavanex.PPRNUI3DCom {
  using System;
  using com.quavanex.catjdialog;
  using com.ms.vjsharp.cor;

  /**
   * @exclude
   */
   public class BusinessProcess
    :  com.quavanex.catjdialog.CATUserDialog
  {
  // -------------------------------------------------
  //   Members information
  // -------------------------------------------------
    public com.quavanex.catjdialog.CATFrame _Frame;
    public com.quavanex.catjdialog.CATLink _link1;
    public com.quavanex.catjdialog.CATLink _link2;
    public com.quavanex.catjdialog.CATLink _link3;
    public com.quavanex.catjdialog.CATLink _link4;
    public com.quavanex.catjdialog.CATLink _link5;

  // -------------------------------------------------
  //   Methods information
  // -------------------------------------------------
    public virtual void onDocumentChanged(
     com.quavanex.catjdialog.CATDialog iSource
    ,com.quavanex.catjdialog.CATNotification iNotification
    ,object iData
    )
   {
      // Links two to five must already be assigned when this runs, since a null field throws
      // before the later links are set. The handler never reads its source, notification or data
      // arguments.
      this._link2.setImage( "ProductInterferenceManagement.jpg" );
      this._link2.setTitle( "" );
      this._link2.setTooltip( "Interference Management" );
      this._link3.setImage( "Actionmanagement.jpg" );
      this._link3.setTitle( "" );
      this._link3.setTooltip( "Action Management" );
      this._link4.setImage( "Changemanagement.jpg" );
      this._link4.setTitle( "" );
      this._link4.setTooltip( "Change Management" );
      this._link5.setImage( "SupplierChain.jpg" );
      this._link5.setTitle( "" );
      this._link5.setTooltip( "Supplier Chain" );
    }
    /**
     * @exclude
     */
    [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
    [JavaFlags(4227077)]
    public override System.Object MemberwiseClone()
    {
    // The runtime clone call runs first and its result is discarded, so an exception it raises
    // stops the base copy from being returned.
    com.ms.vjsharp.lang.ObjectImpl.clone(this);
     return base.MemberwiseClone();
   }
  }
}
