// What a plug-in does with the Renga.IUI it is handed; here RengaStub.RengaUI stands in for Renga.
using System;
using Renga;
using RengaStub;

// host keeps the concrete RengaUI so the loops at the end can read what was added, while every
// call before them goes only through IUI, as a plug-in's would.
var host = new RengaUI();
IUI ui = host;

IAction action = ui.CreateAction();
IImage image = ui.CreateImage();

IUIPanelExtension panel = ui.CreateUIPanelExtension();
panel.AddDropDownButton(ui.CreateDropDownButton());
panel.AddDropDownButton(ui.CreateDropDownButton());
// The panel holds its buttons by reference, so the loop below reports 2 drop-down buttons for this
// extension.
ui.AddExtensionToPrimaryPanel(panel);

// ContextMenus is keyed by this id, so adding another menu under the same id replaces the earlier
// entry.
Guid sceneMenu = new Guid("6F1C1A52-3C1E-4F55-9E0B-2A64D3C8B1A0");
ui.AddContextMenu(ref sceneMenu, ui.CreateContextMenu(), ViewType.ViewType_View3D, ContextMenuShowCase.ContextMenuShowCase_Scene);
Guid selectionMenu = new Guid("0B7E9D24-81A3-4C6F-B5D2-7E3F1A9C4D86");
ui.AddContextMenu(ref selectionMenu, ui.CreateContextMenu(), ViewType.ViewType_Level, ContextMenuShowCase.ContextMenuShowCase_Selection);

ui.ShowMessageBox(MessageIcon.MessageIcon_Info, "Example", "Commands are added to Renga's UI");

foreach (UIPanelExtension extension in host.PrimaryPanel)
    Console.WriteLine($"Primary panel: extension with {extension.Buttons.Count} drop-down buttons");
foreach (var menu in host.ContextMenus)
    Console.WriteLine($"Context menu {menu.Key}: {menu.Value.ViewType}, {menu.Value.ShowCase}");
