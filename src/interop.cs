/*
 * Declares the managed view of a set of COM types for an application UI: enums, two structs and
 * interfaces, each tagged with TypeIdentifierAttribute so that .NET treats them as equivalent to
 * matching types declared in other assemblies. IUI is the entry point. Its Create methods return
 * actions, panel extensions, drop-down buttons, images and context menus. Its Add methods attach
 * these objects to the host: a drop-down button goes onto a panel extension through
 * IUIPanelExtension.AddDropDownButton, and the extension goes onto the primary panel through
 * IUI.AddExtensionToPrimaryPanel. IAction, IContextMenu, IDropDownButton and IImage declare no
 * members here, so managed code can only hold these objects and pass them back into these methods.
 */
namespace Renga {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ContextMenuShowCase Enum wrapper class.
    /// </summary>
    [TypeIdentifierAttribute("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.ContextMenuShowCase")]
    public enum ContextMenuShowCase {
        
        /// <summary>
        /// Passed as showCase_ to IUI.AddContextMenu. Enums cross the COM boundary as their integer
        /// value, so these numbers must stay equal to the unmanaged definition.
        /// </summary>
        ContextMenuShowCase_Scene = 0,
        
        ContextMenuShowCase_Selection = 1,
    }
    
    /// <summary>
    /// IAction Interface wrapper class.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("5FB2D8A8-EE98-41BF-94A9-97D9BDBF246F")]
    [TypeIdentifierAttribute()]
    public interface IAction {
    }
    
    /// <summary>
    /// IContextMenu Interface wrapper class.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("4538C4D5-5FE0-4288-8E58-30F099B8B703")]
    [TypeIdentifierAttribute()]
    public interface IContextMenu {
    }
    
    /// <summary>
    /// IDropDownButton Interface wrapper class.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("2E341E2E-923B-47AC-9777-919AF8B6FDF5")]
    [TypeIdentifierAttribute()]
    public interface IDropDownButton {
    }
    
    /// <summary>
    /// IImage Interface wrapper class.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("38BD3999-A5F5-4B19-A59B-99E5C41BED1D")]
    [TypeIdentifierAttribute()]
    public interface IImage {
    }
    
    /// <summary>
    /// IUI Interface wrapper class.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("AB11D0CF-6622-4962-BD64-D8DC197E8DE7")]
    [TypeIdentifierAttribute()]
    public interface IUI {
        
        // Methods
        [DispIdAttribute(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Renga.IAction CreateAction();
        
        /// <summary>
        /// DispIdAttribute gives the dispatch ID used when the member is called late-bound, so
        /// these IDs must not be renumbered. The argument is normally an extension returned by
        /// CreateUIPanelExtension.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddExtensionToPrimaryPanel(
            [InAttribute()]
            [MarshalAs(UnmanagedType.Interface)]
            Renga.IUIPanelExtension pUIPanelExtension);
        
        /// <summary>
        /// The extension returned here is filled through its AddDropDownButton method. It only
        /// appears in the UI after it is handed to AddExtensionToPrimaryPanel.
        /// </summary>
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Renga.IUIPanelExtension CreateUIPanelExtension();
        
        /// <summary>
        /// A button created here has no place in the UI until it is passed to
        /// IUIPanelExtension.AddDropDownButton.
        /// </summary>
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Renga.IDropDownButton CreateDropDownButton();
        
        /// <summary>
        /// pId is declared as ref with InAttribute, so it is marshalled as a pointer to a GUID that
        /// the callee only reads. ref is needed because the unmanaged side takes a pointer. The
        /// view and show-case enums are sent as integers: ViewType_View3D with
        /// ContextMenuShowCase_Selection sends 2 and 1.
        /// </summary>
        [DispIdAttribute(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddContextMenu(
            [InAttribute()]
            ref System.Guid pId, 
            [InAttribute()]
            [MarshalAs(UnmanagedType.Interface)]
            Renga.IContextMenu pMenu, 
            [InAttribute()]
            Renga.ViewType viewType_, 
            [InAttribute()]
            Renga.ContextMenuShowCase showCase_);
        
        /// <summary>
        /// Both strings are marshalled as BSTRs. The icon is sent as its integer value, so
        /// MessageIcon_Warning arrives as 2.
        /// </summary>
        [DispIdAttribute(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ShowMessageBox(
            [InAttribute()]
            Renga.MessageIcon icon_, 
            [InAttribute()]
            [MarshalAs(UnmanagedType.BStr)]
            string title_, 
            [InAttribute()]
            [MarshalAs(UnmanagedType.BStr)]
            string text_);
        
        /// <summary>
        /// Returns the image as a COM interface. IImage exposes no members here, so managed code
        /// can only hold the reference.
        /// </summary>
        [DispIdAttribute(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Renga.IImage CreateImage();
        
        /// <summary>
        /// The menu returned here takes effect only when it is passed, together with a GUID, a view
        /// type and a show case, to AddContextMenu.
        /// </summary>
        [DispIdAttribute(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Renga.IContextMenu CreateContextMenu();
    }
    
    /// <summary>
    /// IUIPanelExtension Interface wrapper class.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("CF2FAA60-465C-4AAC-A202-09F19799452F")]
    [TypeIdentifierAttribute()]
    public interface IUIPanelExtension {
        
        // Methods
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddDropDownButton(
            [InAttribute()]
            [MarshalAs(UnmanagedType.Interface)]
            Renga.IDropDownButton pDropDownButton);
    }
    
    /// <summary>
    /// MessageIcon Enum wrapper class.
    /// </summary>
    [TypeIdentifierAttribute("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.MessageIcon")]
    public enum MessageIcon {
        
        /// <summary>
        /// These values select the icon argument of IUI.ShowMessageBox, and the numbering must
        /// match the unmanaged enum.
        /// </summary>
        MessageIcon_NoIcon = 0,
        
        MessageIcon_Info = 1,
        
        MessageIcon_Warning = 2,
        
        MessageIcon_Error = 3,
        
        MessageIcon_Question = 4,
    }
    
    /// <summary>
    /// ParameterValueType Enum wrapper class.
    /// </summary>
    [TypeIdentifierAttribute("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.ParameterValueType")]
    public enum ParameterValueType {
        
        /// <summary>
        /// No other member in this namespace uses this enum. Its values are fixed integers shared
        /// with the unmanaged side, like those of the other enums.
        /// </summary>
        ParameterValueType_Undefined = 0,
        
        ParameterValueType_Bool = 1,
        
        ParameterValueType_Int = 2,
        
        ParameterValueType_Double = 3,
        
        ParameterValueType_String = 4,
    }
    
    /// <summary>
    /// Point3D structure wrapper class.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=8)]
    [GuidAttribute("07BF0C1C-827E-4D93-BA92-76CCDDC0EB76")]
    [TypeIdentifierAttribute("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.Point3D")]
    public struct Point3D {
        
        /// <summary>
        /// X field.
        /// </summary>
        public double X;
        
        /// <summary>
        /// Y field.
        /// </summary>
        public double Y;
        
        /// <summary>
        /// Z field.
        /// </summary>
        public double Z;
    }
    
    /// <summary>
    /// PropertyDescription structure wrapper class.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    [GuidAttribute("B1A42371-3B0E-4510-90B7-BE50495BFF33")]
    [TypeIdentifierAttribute("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.PropertyDescription")]
    public struct PropertyDescription {
        
        /// <summary>
        /// Name field.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        
        /// <summary>
        /// Type field.
        /// </summary>
        public PropertyType Type;
    }
    
    /// <summary>
    /// PropertyType Enum wrapper class.
    /// </summary>
    [TypeIdentifierAttribute("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.PropertyType")]
    public enum PropertyType {
        
        /// <summary>
        /// This is the type of PropertyDescription.Type. That struct uses sequential layout with
        /// Pack=4, and its BStr Name field comes first, so Type sits directly after a pointer-sized
        /// string field.
        /// </summary>
        PropertyType_Undefined = 0,
        
        PropertyType_Double = 1,
        
        PropertyType_String = 2,
        
        PropertyType_Angle = 3,
        
        PropertyType_Area = 4,
        
        PropertyType_Boolean = 5,
        
        PropertyType_Enumeration = 6,
        
        PropertyType_Integer = 7,
        
        PropertyType_Length = 8,
        
        PropertyType_Logical = 9,
        
        PropertyType_Mass = 10,
        
        PropertyType_Volume = 11,
    }
    
    /// <summary>
    /// ViewType Enum wrapper class.
    /// </summary>
    [TypeIdentifierAttribute("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.ViewType")]
    public enum ViewType {
        
        /// <summary>
        /// Sent as viewType_ to IUI.AddContextMenu to choose the kind of view the menu is
        /// registered for. For example, ViewType_Table is sent as 7.
        /// </summary>
        ViewType_Undefined = 0,
        
        ViewType_ProjectExplorer = 1,
        
        ViewType_View3D = 2,
        
        ViewType_Level = 3,
        
        ViewType_Section = 4,
        
        ViewType_Facade = 5,
        
        ViewType_Sheet = 6,
        
        ViewType_Table = 7,
        
        ViewType_Specification = 8,
        
        ViewType_SectionProfile = 9,
        
        ViewType_Assembly = 10,
        
        ViewType_PipeSystem = 11,
    }
}
