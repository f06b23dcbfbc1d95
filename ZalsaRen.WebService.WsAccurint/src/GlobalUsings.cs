// The WsAccurint and WsAccurintAsync proxies come from one WSDL (one XML namespace): each uses the
// types that the other declares under the same name. WsEldalia takes Date, Name and Address from WsAccurint.
global using ZalsaRen.WebService.WsAccurint;
global using ZalsaRen.WebService.WsAccurintAsync;
global using Address = ZalsaRen.WebService.WsAccurint.Address;
global using Date = ZalsaRen.WebService.WsAccurint.Date;
global using Name = ZalsaRen.WebService.WsAccurint.Name;
