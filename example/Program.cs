// Does the portal's part: makes each class of the plug-in as the portal would and prints what comes back.
using System;
using com.quavanex.catjdialog;
using com.quavanex.PPRNUI3DCom;
using com.quavanex.PPRNUI3DCom.editor;

CATDialog window = new CATDialog();

BusinessProcess process = new BusinessProcess();
process.onDocumentChanged(window, new CATNotification(), null);
// Gathers the five links in order so the loop can number them from one: index 0 prints as link1.
CATLink[] links = { process._link1, process._link2, process._link3, process._link4, process._link5 };
for (int i = 0; i < links.Length; i++)
  Console.WriteLine($"BusinessProcess link{i + 1}: image \"{links[i].getImage()}\", title \"{links[i].getTitle()}\", tooltip \"{links[i].getTooltip()}\"");

Homepageadmin admin = new Homepageadmin();
Console.WriteLine($"Homepageadmin: {admin._Frame}, {admin._EnterURL}, {admin._EnterValidURL}, {admin._onText}");

WelcomePageModular welcome = new WelcomePageModular(window, "WelcomePage");
// getSupportedActions may return null, so the ?. and ?? 0 print zero actions instead of throwing.
Console.WriteLine($"WelcomePageModular: control {welcome.getCtrlName()}, actions {welcome.getSupportedActions()?.Length ?? 0}");

try
{
  new HomePageModular(window, "HomePage");
  Console.WriteLine("HomePageModular: opened");
}
catch (UnauthorizedAccessException refusal)
{
  Console.WriteLine($"HomePageModular: {refusal.Message}");
}

Console.WriteLine($"PPREditorControler: settings path {new PPREditorControler().getSettingsPath()}");
