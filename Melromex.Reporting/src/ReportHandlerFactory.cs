using System;
using System.Reflection;

using Melromex.Interfaces;
using Melromex.Authentication;

namespace Melromex.Reporting
{
    /// <summary>
    /// Generates Report Handler, 
    /// Report Add ins, and Report Tags that are of type IMelromexReportAddIn
    /// </summary>
    public class ReportHandlerFactory: IMelromexAddInFactory
    {
        private static ReportHandlerFactory factory;

        static ReportHandlerFactory()
        {
            factory = new ReportHandlerFactory();
        }

        /// <summary>
        /// Singleton for Report Handler Factory
        /// </summary>
        /// <returns>IMelromexReportHandlerFactory</returns>
        public static IMelromexAddInFactory GetFactory()
        {
            return factory;
        }

        private ReportHandlerFactory()
        { }

        /// <summary>
        /// Get an IMelromexAddIn
        /// </summary>
        /// <param name="pAddIn">FullName of type to get</param>
        /// <returns>IMelromexAddIn</returns>
        public IMelromexAddIn GetIMelromexAddIn(string pAddIn)
        {
            Type t = Type.GetType("Melromex.Reporting.ReportViewerAddIn");
            if (t != null)
            {
                if (t.GetInterface("Melromex.Interfaces.IMelromexAddIn", true) != null)
                {
                    // Creation goes through a public parameterless constructor. The "as" cast
                    // yields null when the type does not implement the interface.
                    IMelromexAddIn addIn = t.Assembly.CreateInstance(t.ToString(), true) as IMelromexAddIn;
                    addIn.AddInName = pAddIn;
                    return addIn;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a list of all the Add-In names that are in this assembly
        /// </summary>
        /// <returns></returns>
        public string[] GetAddInNames()
        {
            // Reports no named add-ins from this assembly.
            return new string[0];
        }

        /// <summary>
        /// A way to call static method GetSearchTags in a IMelromexAddIn
        /// </summary>
        /// <param name="pAddIn"></param>
        /// <returns>DragInfo - Search Tags for Batch Drag and Drop Support</returns>
        public DragInfo GetSearchTags(string pAddIn)
        {
            object retVal = GetAddInStaticValue(pAddIn, "GetSearchTags");
            return retVal as DragInfo;
        }

        /// <summary>
        /// Access is Allowed, defaults to true
        /// </summary>
        /// <param name="pAddIn"></param>
        /// <returns></returns>
        public bool AccessAllowed(string pAddIn)
        {
            object retVal = GetAddInStaticValue(pAddIn, "AccessAllowed");
            // When the static method does not exist, the answer defaults to true. The same holds
            // for AllowFavorites and CanSendTo.
            return (retVal == null) ? true : (bool)retVal;
        }

        /// <summary>
        /// Add ins can allow or disallow favorites
        /// </summary>
        /// <param name="pAddIn"></param>
        /// <returns></returns>
        public bool AllowFavorites(string pAddIn)
        {
            object retVal = GetAddInStaticValue(pAddIn, "AllowFavorites");
            return (retVal == null) ? true : (bool)retVal;
        }

        /// <summary>
        /// add ins can give the Document Manager options of sending them to a
        /// different window.  True if the tags can be sent.
        /// </summary>
        /// <param name="pAddIn"></param>
        /// <returns></returns>
        public bool CanSendTo(string pAddIn)
        {
            object retVal = GetAddInStaticValue(pAddIn, "CanSendTo");
            return (retVal == null) ? true : (bool)retVal;
        }

        /// <summary>
        /// returns a non stretched accurint toolbar image used in
        /// performing a batch operation
        /// </summary>
        /// <param name="pAddIn"></param>
        /// <returns></returns>
        public System.Drawing.Image GetLargeToolbarImage(string pAddIn)
        {
            object retVal = GetAddInStaticValue(pAddIn, "GetLargeIconName");
            if (retVal == null)
            {
                return null;
            }

            // The static method returns a manifest resource name. A wrong name gives a null
            // stream, and FromStream then throws.
            return System.Drawing.Image.FromStream(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(retVal as string));
        }

        /// <summary>
        /// returns the default stretched accurint toolbar image
        /// </summary>
        /// <param name="pAddIn"></param>
        /// <returns></returns>
        public System.Drawing.Image GetSmallToolbarImage(string pAddIn)
        {
            object retVal = GetAddInStaticValue(pAddIn, "GetSmallIconName");
            if (retVal == null)
            {
                return null;
            }

            return System.Drawing.Image.FromStream(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(retVal as string));
        }

        /// <summary>
        /// This method is used to invoke a static method on one of the AddIns that the 
        /// Document Manager will use when interacting with this AddIn
        /// </summary>
        /// <param name="pAddIn"></param>
        /// <param name="pMethodName"></param>
        /// <returns></returns>
        private object GetAddInStaticValue(string pAddIn, string pMethodName)
        {
            // Only public static methods on ReportViewerAddIn that take no parameters can be
            // invoked this way. A method with parameters fails at Invoke.
            Type t = Type.GetType("Melromex.Reporting.ReportViewerAddIn");
            if (t == null)
            {
                return null;
            }
            MethodInfo method = t.GetMethod(pMethodName);
            if (method != null)
            {
                return method.Invoke(null, null);
            }
            return null;
        }
    }
}
