// Stand-in for the web services (not available here): the vehicle makes and models of WsDataAccess (MvMakeModel,
// MvFabricationDate) that the vehicle picker loads. The table is made from the data file's vehicles; it was
// "fabricated" when the data file was last written.
using System;
using System.Linq;
using Melromex.WebService.DataAccessSoap;

namespace Melromex.StandIn.WebServer
{
    internal class VehicleMakeService
    {
        private const string Service = "WsDataAccess";
        private readonly StandInServer server;

        public VehicleMakeService(StandInServer server)
        {
            this.server = server;
        }

        public void Register()
        {
            server.AddContract(Service, typeof(WsDataAccessServiceSoap));
            server.AddOperation(Service, "MvMakeModel", r => MakeModels());
            server.AddOperation(Service, "MvFabricationDate", r => new MvFabricationDateResponse { LastUpdate = server.Data.Written.ToString("yyyy-MM-dd HH:mm:ss") });
        }

        /// <summary>One entry per make (its code: the make's first four letters), with its models in order.</summary>
        private MvMakeModelResponse MakeModels()
        {
            var makes = server.Data.Vehicles.GroupBy(v => v.Make).OrderBy(g => g.Key).Select(g => new MvMakeModel
            {
                Code = g.Key.Replace(" ", "").Substring(0, Math.Min(4, g.Key.Replace(" ", "").Length)),
                Make = g.Key,
                Models = g.Select(v => v.Model).Distinct().OrderBy(m => m).ToArray()
            }).ToArray();
            return new MvMakeModelResponse { MakeModels = makes };
        }
    }
}
