/*
 * Declares what a form hosted by an IRDShell provides: startup with an optional
 * DynamicsFormSnapshot, getting and restoring its state, work-area, side-bar, menu and tool-strip
 * UI, and handling key presses, session restarts and shopping cart sales.
 */
using System.Windows.Forms;

using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.ShoppingCart;

namespace ZendaTec.RDShellClasses
{
	public interface IDynamicsForm
	{
        void InitializeForm(IRDShell parent);
        void InitializeForm(IRDShell parent, DynamicsFormSnapshot state);
        void SetState(DynamicsFormSnapshot state);
        /// <summary>
        /// Any Tag on the returned snapshot must be ICloneable, because DynamicsFormSnapshot.Clone
        /// copies it by calling Tag.Clone.
        /// </summary>
        DynamicsFormSnapshot GetState();
        
		UserControl GetWorkAreaUI();
		void DisposeWorkAreaUI();
		
		UserControl GetSideBarUI();
		bool DisposeSideBar();
		
		DynamicsAppTypes GetAppType { get; }
		bool CanRunOffline { get; }

        System.Windows.Forms.ToolStripMenuItem[] GetMenuItems();
        System.Windows.Forms.ToolStripItem[] GetToolStrip();

        IRDShell Parent { get; set; }

        bool SetFocusControl();

        bool ParentShouldHandleKeyPress(KeyPressEventArgs e);

        void RestartSession();

        void RefreshFormOnSellShoppingCart();
    }
}
