// Example host (examples/AddInHost): the add-in factory of the example's control windows, in the shape the add-in
// manager asks for (a static method returning IMelromexAddInFactory; 039's own PickersAddInFactory has the same).
using System;
using System.Drawing;
using System.Windows.Forms;
using Melromex.Interfaces;

namespace Melromex.Examples.AddInHost
{
    /// <summary>
    /// Makes the add-in window that a tool bar item, a favorite or a search-activity entry names.
    /// </summary>
    public class ControlsAddInFactory : IMelromexAddInFactory
    {
        private static readonly ControlsAddInFactory factory = new ControlsAddInFactory();
        private static readonly string[] names = { "Batch Person Search", "Photos", "Pickers" };

        public static IMelromexAddInFactory GetFactory()
        {
            return factory;
        }

        private static Type AddInType(string pAddIn)
        {
            switch (pAddIn.Replace("&", ""))
            {
                case "Batch Person Search":
                    return typeof(BatchSearchAddIn);
                case "Photos":
                    return typeof(PhotosAddIn);
                case "Pickers":
                    return typeof(PickersAddIn);
            }
            return null;
        }

        public IMelromexAddIn GetIMelromexAddIn(string pAddIn)
        {
            Type type = AddInType(pAddIn);
            if (type == null)
                return null;
            IMelromexAddIn addIn = (IMelromexAddIn)Activator.CreateInstance(type);
            addIn.AddInName = pAddIn;
            return addIn;
        }

        public string[] GetAddInNames() { return names; }
        public Image GetLargeToolbarImage(string pAddIn) { return null; }
        public Image GetSmallToolbarImage(string pAddIn) { return null; }
        public bool AccessAllowed(string pAddIn) { return AddInType(pAddIn) != null; }
        public bool AllowFavorites(string pAddIn) { return true; }
        public bool CanSendTo(string pAddIn) { return AddInType(pAddIn) == typeof(PhotosAddIn); }
        public DragInfo GetSearchTags(string pAddIn) { return CanSendTo(pAddIn) ? PhotosAddIn.GetSearchTags() : null; }
    }

    /// <summary>
    /// The add-in part the example's windows share: the manager hands itself over, Run shows the window as
    /// an MDI child of the host frame.
    /// </summary>
    public class ExampleAddIn : Form, IMelromexAddIn
    {
        protected IAddInManager addInManager;

        public event EventHandler QueryStartedEvent;
        public event EventHandler QueryCompleteEvent;
        public event EventHandler UpdateStatusEvent;
        public event AddInEventHandler AddInEvent;

        event EventHandler IMelromexAddIn.Activated
        {
            add { Activated += value; }
            remove { Activated -= value; }
        }

        public bool IsRunning { get { return false; } }
        public bool HasRun { get; private set; }
        public string StatusText { get { return ""; } }
        public CurrentSearchStatus SearchStatus { get { return CurrentSearchStatus.notsearching; } }
        public string AddInName { get; set; }

        public virtual void SetAddInManager(IAddInManager pManager)
        {
            addInManager = pManager;
        }

        public bool Run()
        {
            MdiParent = addInManager.Frame;
            Text = AddInName;
            Show();
            HasRun = true;
            return true;
        }

        public virtual bool SetData(object pData)
        {
            return false;
        }
    }
}
