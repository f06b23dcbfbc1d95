/*
 * Keeps one ResourceManager for this assembly's ErrorCodes resources, built on the first read of
 * ResourceManager and reused by every later read.
 */
namespace Melromex.Utility
{
    using System.Resources;

    /// <summary>
    /// The ErrorCodes resources: user texts named ErrorCode_&lt;n&gt; (ErrorCodes.resx).
    /// </summary>
    internal class ErrorCodes
    {
        private static ResourceManager resourceManager;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceManager == null)
                    resourceManager = new ResourceManager("Melromex.Utility.ErrorCodes", typeof(ErrorCodes).Assembly);
                return resourceManager;
            }
        }
    }
}
