// A stand-in for Renga, the CAD system that loads a plug-in and hands it Renga.IUI.
// Renga does not run here and is not rebuilt: this keeps what a plug-in adds to the UI
// in plain lists and writes each message box as a line on the console.
namespace RengaStub {
    using System;
    using System.Collections.Generic;
    using Renga;
    
    public class RengaUI : IUI {
        
        public List<UIPanelExtension> PrimaryPanel = new List<UIPanelExtension>();
        
        public Dictionary<Guid, ContextMenuEntry> ContextMenus = new Dictionary<Guid, ContextMenuEntry>();
        
        public IAction CreateAction() => new Action();
        
        public void AddExtensionToPrimaryPanel(IUIPanelExtension pUIPanelExtension) =>
            PrimaryPanel.Add((UIPanelExtension)pUIPanelExtension);
        
        public IUIPanelExtension CreateUIPanelExtension() => new UIPanelExtension();
        
        public IDropDownButton CreateDropDownButton() => new DropDownButton();
        
        public void AddContextMenu(ref Guid pId, IContextMenu pMenu, ViewType viewType_, ContextMenuShowCase showCase_) =>
            ContextMenus[pId] = new ContextMenuEntry(pMenu, viewType_, showCase_);
        
        public void ShowMessageBox(MessageIcon icon_, string title_, string text_) =>
            Console.WriteLine($"[{icon_}] {title_}: {text_}");
        
        public IImage CreateImage() => new Image();
        
        public IContextMenu CreateContextMenu() => new ContextMenu();
    }
    
    public record ContextMenuEntry(IContextMenu Menu, ViewType ViewType, ContextMenuShowCase ShowCase);
    
    public class UIPanelExtension : IUIPanelExtension {
        
        public List<IDropDownButton> Buttons = new List<IDropDownButton>();
        
        public void AddDropDownButton(IDropDownButton pDropDownButton) => Buttons.Add(pDropDownButton);
    }
    
    public class Action : IAction {
    }
    
    public class Image : IImage {
    }
    
    public class DropDownButton : IDropDownButton {
    }
    
    public class ContextMenu : IContextMenu {
    }
}
