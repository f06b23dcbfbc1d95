using System;
using System.ComponentModel;
using System.Linq;
using System.Net;
using ZalsaRen.WebService.Utility.WsUtility;
using Melromex.Utility;

namespace Melromex.Authentication
{
    /// <summary>
    /// This is the single process-wide instance, built by the static constructor. Both Log methods
    /// return at once. Failures are only written to FactsLogging and never reach the caller.
    /// </summary>
    public class WsLoggingService
    {
        public static WsLoggingService Singleton { get; private set; }

        /// <summary>
        /// getIpAddress returns this when the host lookup throws or yields no addresses.
        /// </summary>
        private readonly string defaultIp = "10.0.0.1";

        private WsLoggingService() { }

        static WsLoggingService()
        {
            Singleton = new WsLoggingService();
        }

        /// <summary>
        /// A null ssn throws from Replace on the caller's thread, before any work is queued. The
        /// dash-free value is only used for the validity check. PIITrack is sent ssn exactly as
        /// given. The task is not awaited.
        /// </summary>
        public void LogSSNViewAsync(string ssn)
        {
            var ssinfo = new Melromex.InfoClasses.SSInfo(ssn.Replace("-", ""));
            if (!ssinfo.IsValid) return;
            var task = System.Threading.Tasks.Task.Run(() =>
            {
                try
                {
                    var wsUtilityEx = new WsUtilityEx();

                    int reason_code = 2;
                    string new_unique_specification_id;
                    bool specification_id_added;

                    wsUtilityEx.PIITrack(
                        reason_code,
                        Melromex.WebService.WsSettings.CompanyId,
                        Melromex.WebService.WsSettings.UserName,
                        "",
                        ssn,
                        "",
                        out new_unique_specification_id,
                        out specification_id_added);

                    if (specification_id_added == false)
                    {
                        Melromex.Utility.FactsLogging.Singleton.Log(Melromex.Utility.LogLevel.Warning,
                            new_unique_specification_id);
                    }
                }
                catch (Exception e)
                {
                    Melromex.Utility.FactsLogging.Singleton.Log(e);
                }
            });
        }

        /// <summary>
        /// There is no RunWorkerCompleted handler, so any error has to be caught inside DoWork.
        /// </summary>
        public void LogSkippedMFAAsync()
        {
            var backgroundWorker = new BackgroundWorker();
            backgroundWorker.WorkerSupportsCancellation = false;
            backgroundWorker.WorkerReportsProgress = false;

            backgroundWorker.DoWork += (object s, DoWorkEventArgs e) =>
                {
                    try
                    {
                        var wsDbHandlerEx = new ZalsaRen.WebService.Utility.WsDbHandler.WsDbHandlerEx();

                        decimal cid;
                        // The IP in the note comes from getIpAddress, which is this host's own
                        // address.
                        var note = string.Format("NoteType=MFA; ChangeType=PIN Bypassed; IP={0}; LoginUser={1}", getIpAddress(), Melromex.WebService.WsSettings.UserName);

                        var bAddSucceeded = false;
                        string noteTextIdentifier;
                        int error_code;
                        string error_message = "Failed to parse Company ID";
                        // If CompanyId does not parse as a decimal, no note is written and the
                        // preset error_message is logged as a warning.
                        var isDecimal = decimal.TryParse(Melromex.WebService.WsSettings.CompanyId, out cid);
                        if (isDecimal)
                        {
                            bAddSucceeded = wsDbHandlerEx.AccurintNotesInsert(
                                cid
                                , Melromex.WebService.WsSettings.UserId
                                , "SECURITY"
                                , note
                                , string.Format("{0} {1}", DateTime.Now.ToShortDateString(), DateTime.Now.ToLongTimeString())
                                , Melromex.WebService.WsSettings.UserName
                                , out noteTextIdentifier
                                , out error_code
                                , out error_message
                                );
                        }
                        if (!bAddSucceeded)
                        {
                            Melromex.Utility.FactsLogging.Singleton.Log(Melromex.Utility.LogLevel.Warning, error_message);
                        }
                    }
                    catch (Exception ex)
                    {
                        Melromex.Utility.FactsLogging.Singleton.Log(ex); 
                    }
                };

            backgroundWorker.RunWorkerAsync();
            
        }

        /// <summary>
        /// Returns the first IPv4 address. If the host has only IPv6 addresses, FirstOrDefault
        /// gives null and ToString throws. The catch then returns defaultIp.
        /// </summary>
        private string getIpAddress()
        {
            try
            {
                IPAddress[] hostAddresses = Dns.GetHostAddresses(Dns.GetHostName());
                if (hostAddresses != null && hostAddresses.Length > 0)
                {
                    return hostAddresses.Where(ip => ip.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork).FirstOrDefault().ToString();
                }

                return defaultIp;
            }
            catch { }

            return defaultIp;
        }
    }
}
