using System;
using System.IO;
using com.quavanex.catjdialog;
using com.quavanex.PPRNUI3DCom;
using com.quavanex.PPRNUI3DCom.editor;
using Xunit;

public class JobTests
{
  [Fact]
  public void BusinessProcessShowsLinksTwoToFiveOnDocumentChange()
  {
    BusinessProcess dialog = new BusinessProcess();
    dialog.onDocumentChanged(new CATDialog(), new CATNotification(), null);

    Assert.Null(dialog._link1.getImage());
    // Links two to five line up by index with images and tooltips: index 0 pairs _link2 with
    // ProductInterferenceManagement.jpg. Titles are expected to be empty, not null.
    CATLink[] links = { dialog._link2, dialog._link3, dialog._link4, dialog._link5 };
    string[] images = { "ProductInterferenceManagement.jpg", "Actionmanagement.jpg", "Changemanagement.jpg", "SupplierChain.jpg" };
    string[] tooltips = { "Interference Management", "Action Management", "Change Management", "Supplier Chain" };
    for (int i = 0; i < links.Length; i++)
    {
      Assert.Equal(images[i], links[i].getImage());
      Assert.Equal("", links[i].getTitle());
      Assert.Equal(tooltips[i], links[i].getTooltip());
    }
  }

  [Fact]
  public void HomepageadminOpensWithItsControls()
  {
    Homepageadmin dialog = new Homepageadmin();

    Assert.NotNull(dialog._Frame);
    Assert.NotNull(dialog._EnterURL);
    Assert.NotNull(dialog._EnterValidURL);
    Assert.NotNull(dialog._onText);
  }

  [Fact]
  public void HomePageModularIsBehindItsProductLicence()
  {
    Exception refusal = Assert.Throws<UnauthorizedAccessException>(() => new HomePageModular(new CATDialog(), "HomePage"));
    Assert.Contains("W3N.prd", refusal.Message);

    HomePageModular widget = new HomePageModular();
    Assert.Equal("HomePageModular", widget.getCtrlName());
    Assert.Null(widget.getSupportedActions());
  }

  [Fact]
  public void WelcomePageModularOpensWithNoLicence()
  {
    WelcomePageModular widget = new WelcomePageModular(new CATDialog(), "WelcomePage");

    // WelcomePageModular is expected to report the HomePageModular control name as well.
    Assert.Equal("HomePageModular", widget.getCtrlName());
    Assert.Null(widget.getSupportedActions());
  }

  [Fact]
  public void EditorSettingsStandUnderPprnavigator()
  {
    Assert.Equal("pprnavigator" + Path.DirectorySeparatorChar + "editor", new PPREditorControler().getSettingsPath());
  }
}
