/*
 * Checks that Point3D and PropertyDescription marshal with a fixed native layout. It also checks
 * that RengaUI records panel extensions, context menus and message boxes where a caller can read
 * them back. Each UI test acts only through IUI, then inspects the concrete host's fields.
 */
namespace Tests {
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using Renga;
    using RengaStub;
    using Xunit;
    
    public class UITests {
        
        [Fact]
        public void ValuesHaveRengasLayout() {
            // Three 8-byte fields sit back to back, X at 0, Y at 8 and Z at 16, for 24 bytes with
            // no padding.
            Assert.Equal(24, Marshal.SizeOf<Point3D>());
            Assert.Equal(0, (int)Marshal.OffsetOf<Point3D>("X"));
            Assert.Equal(8, (int)Marshal.OffsetOf<Point3D>("Y"));
            Assert.Equal(16, (int)Marshal.OffsetOf<Point3D>("Z"));
            
            var description = new PropertyDescription { Name = "Height", Type = PropertyType.PropertyType_Length };
            IntPtr ptr = Marshal.AllocHGlobal(Marshal.SizeOf<PropertyDescription>());
            try {
                // false because the fresh buffer holds no earlier structure that would need
                // freeing.
                Marshal.StructureToPtr(description, ptr, false);
                Assert.Equal("Height", Marshal.PtrToStringBSTR(Marshal.ReadIntPtr(ptr, 0)));
                // Name marshals as a BSTR pointer at offset 0, so Type starts at IntPtr.Size,
                // which is 8 on 64-bit and 4 on 32-bit.
                Assert.Equal((int)PropertyType.PropertyType_Length, Marshal.ReadInt32(ptr, IntPtr.Size));
            } finally {
                // Frees the BSTR made for Name before the buffer that holds its pointer is
                // released.
                Marshal.DestroyStructure<PropertyDescription>(ptr);
                Marshal.FreeHGlobal(ptr);
            }
        }
        
        [Fact]
        public void PanelExtensionReachesPrimaryPanelWithItsButtons() {
            var host = new RengaUI();
            IUI ui = host;
            IUIPanelExtension extension = ui.CreateUIPanelExtension();
            IDropDownButton first = ui.CreateDropDownButton(), second = ui.CreateDropDownButton();
            extension.AddDropDownButton(first);
            extension.AddDropDownButton(second);
            ui.AddExtensionToPrimaryPanel(extension);
            
            // Same checks identity, so the host must keep the very object that was passed in.
            Assert.Same(extension, Assert.Single(host.PrimaryPanel));
            Assert.Equal(new[] { first, second }, host.PrimaryPanel[0].Buttons);
        }
        
        [Fact]
        public void ContextMenuIsHeldUnderItsId() {
            var host = new RengaUI();
            IUI ui = host;
            IContextMenu menu = ui.CreateContextMenu();
            Guid id = Guid.NewGuid();
            ui.AddContextMenu(ref id, menu, ViewType.ViewType_Level, ContextMenuShowCase.ContextMenuShowCase_Selection);
            
            Assert.Equal(new ContextMenuEntry(menu, ViewType.ViewType_Level, ContextMenuShowCase.ContextMenuShowCase_Selection), host.ContextMenus[id]);
        }
        
        [Fact]
        public void MessageBoxShowsIconTitleAndText() {
            IUI ui = new RengaUI();
            var output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try {
                ui.ShowMessageBox(MessageIcon.MessageIcon_Warning, "Export", "No level is selected");
            } finally {
                // Restored in finally so that a failing call leaves no later test writing into
                // this StringWriter.
                Console.SetOut(console);
            }
            Assert.Equal("[MessageIcon_Warning] Export: No level is selected" + Environment.NewLine, output.ToString());
        }
    }
}
