using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.ComponentModel;

namespace Melromex.WebService.DataAccessSoap
{
  [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [DebuggerStepThroughAttribute()]
  public class WsDataAccessServiceSoapClient : System.ServiceModel.ClientBase<WsDataAccessServiceSoap>, WsDataAccessServiceSoap
  {
    public WsDataAccessServiceSoapClient()
    {
    }
    
    public WsDataAccessServiceSoapClient(string endpointConfigurationName)
      : base(endpointConfigurationName)
    {
    }
    
    public WsDataAccessServiceSoapClient(string endpointConfigurationName, string remoteAddress)
      : base(endpointConfigurationName, remoteAddress)
    {
    }
    
    public WsDataAccessServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
      : base(endpointConfigurationName, remoteAddress)
    {
    }
    
    public WsDataAccessServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
      : base(binding, remoteAddress)
    {
    }

    #region Events
    public event System.EventHandler<CrimCodesCompletedEventArgs> CrimCodesCompleted;

    public event System.EventHandler<CrimOffenseCompletedEventArgs> CrimOffenseCompleted;

    public event System.EventHandler<MvFabricationDateCompletedEventArgs> MvFabricationDateCompleted;

    public event System.EventHandler<MvMakeCompletedEventArgs> MvMakeCompleted;

    public event System.EventHandler<MvMakeModelCompletedEventArgs> MvMakeModelCompleted;

    public event System.EventHandler<MvModelCompletedEventArgs> MvModelCompleted;
    #endregion

    #region CrimCodes
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    Melromex.WebService.DataAccessSoap.CrimCodesResponse Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap.CrimCodes(Melromex.WebService.DataAccessSoap.CrimCodesRequest request)
    {
      return base.Channel.CrimCodes(request);
    }
    
    public Melromex.WebService.DataAccessSoap.CrimCode[] CrimCodes(int OffenseID)
    {
      Melromex.WebService.DataAccessSoap.CrimCodesRequest inValue = new Melromex.WebService.DataAccessSoap.CrimCodesRequest();
      inValue.OffenseID = OffenseID;
      Melromex.WebService.DataAccessSoap.CrimCodesResponse retVal = ((Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap)(this)).CrimCodes(inValue);
      return retVal.CrimCodes;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap.BeginCrimCodes(Melromex.WebService.DataAccessSoap.CrimCodesRequest request, System.AsyncCallback callback, object asyncState)
    {
      return base.Channel.BeginCrimCodes(request, callback, asyncState);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginCrimCodes(int OffenseID, System.AsyncCallback callback, object asyncState)
    {
      Melromex.WebService.DataAccessSoap.CrimCodesRequest inValue = new Melromex.WebService.DataAccessSoap.CrimCodesRequest();
      inValue.OffenseID = OffenseID;
      return ((Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap)(this)).BeginCrimCodes(inValue, callback, asyncState);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    Melromex.WebService.DataAccessSoap.CrimCodesResponse Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap.EndCrimCodes(System.IAsyncResult result)
    {
      return base.Channel.EndCrimCodes(result);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public Melromex.WebService.DataAccessSoap.CrimCode[] EndCrimCodes(System.IAsyncResult result)
    {
      Melromex.WebService.DataAccessSoap.CrimCodesResponse retVal = ((Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap)(this)).EndCrimCodes(result);
      return retVal.CrimCodes;
    }
    
    private System.IAsyncResult OnBeginCrimCodes(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
      int OffenseID = ((int)(inValues[0]));
      return this.BeginCrimCodes(OffenseID, callback, asyncState);
    }
    
    private object[] OnEndCrimCodes(System.IAsyncResult result)
    {
      Melromex.WebService.DataAccessSoap.CrimCode[] retVal = this.EndCrimCodes(result);
      return new object[] {
              retVal};
    }
    
    private void OnCrimCodesCompleted(object state)
    {
      if ((this.CrimCodesCompleted != null))
      {
        InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
        this.CrimCodesCompleted(this, new CrimCodesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
      }
    }
    
    public void CrimCodesAsync(int OffenseID)
    {
      this.CrimCodesAsync(OffenseID, null);
    }
    
    public void CrimCodesAsync(int OffenseID, object userState)
    {
      if ((this.onBeginCrimCodesDelegate == null))
      {
        this.onBeginCrimCodesDelegate = new BeginOperationDelegate(this.OnBeginCrimCodes);
      }
      if ((this.onEndCrimCodesDelegate == null))
      {
        this.onEndCrimCodesDelegate = new EndOperationDelegate(this.OnEndCrimCodes);
      }
      if ((this.onCrimCodesCompletedDelegate == null))
      {
        this.onCrimCodesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCrimCodesCompleted);
      }
      base.InvokeAsync(this.onBeginCrimCodesDelegate, new object[] {
              OffenseID}, this.onEndCrimCodesDelegate, this.onCrimCodesCompletedDelegate, userState);
    }
    #endregion

    #region CrimOffense
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    Melromex.WebService.DataAccessSoap.CrimOffenseResponse Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap.CrimOffense(Melromex.WebService.DataAccessSoap.CrimOffenseRequest request)
    {
      return base.Channel.CrimOffense(request);
    }
    
    public Melromex.WebService.DataAccessSoap.CrimOffense[] CrimOffense(int OffenseID)
    {
      Melromex.WebService.DataAccessSoap.CrimOffenseRequest inValue = new Melromex.WebService.DataAccessSoap.CrimOffenseRequest();
      inValue.OffenseID = OffenseID;
      Melromex.WebService.DataAccessSoap.CrimOffenseResponse retVal = ((Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap)(this)).CrimOffense(inValue);
      return retVal.CrimOffenses;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap.BeginCrimOffense(Melromex.WebService.DataAccessSoap.CrimOffenseRequest request, System.AsyncCallback callback, object asyncState)
    {
      return base.Channel.BeginCrimOffense(request, callback, asyncState);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginCrimOffense(int OffenseID, System.AsyncCallback callback, object asyncState)
    {
      Melromex.WebService.DataAccessSoap.CrimOffenseRequest inValue = new Melromex.WebService.DataAccessSoap.CrimOffenseRequest();
      inValue.OffenseID = OffenseID;
      return ((Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap)(this)).BeginCrimOffense(inValue, callback, asyncState);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    Melromex.WebService.DataAccessSoap.CrimOffenseResponse Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap.EndCrimOffense(System.IAsyncResult result)
    {
      return base.Channel.EndCrimOffense(result);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public Melromex.WebService.DataAccessSoap.CrimOffense[] EndCrimOffense(System.IAsyncResult result)
    {
      Melromex.WebService.DataAccessSoap.CrimOffenseResponse retVal = ((Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap)(this)).EndCrimOffense(result);
      return retVal.CrimOffenses;
    }
    
    private System.IAsyncResult OnBeginCrimOffense(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
      int OffenseID = ((int)(inValues[0]));
      return this.BeginCrimOffense(OffenseID, callback, asyncState);
    }
    
    private object[] OnEndCrimOffense(System.IAsyncResult result)
    {
      Melromex.WebService.DataAccessSoap.CrimOffense[] retVal = this.EndCrimOffense(result);
      return new object[] {
              retVal};
    }
    
    private void OnCrimOffenseCompleted(object state)
    {
      if ((this.CrimOffenseCompleted != null))
      {
        InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
        this.CrimOffenseCompleted(this, new CrimOffenseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
      }
    }
    
    public void CrimOffenseAsync(int OffenseID)
    {
      this.CrimOffenseAsync(OffenseID, null);
    }
    
    public void CrimOffenseAsync(int OffenseID, object userState)
    {
      if ((this.onBeginCrimOffenseDelegate == null))
      {
        this.onBeginCrimOffenseDelegate = new BeginOperationDelegate(this.OnBeginCrimOffense);
      }
      if ((this.onEndCrimOffenseDelegate == null))
      {
        this.onEndCrimOffenseDelegate = new EndOperationDelegate(this.OnEndCrimOffense);
      }
      if ((this.onCrimOffenseCompletedDelegate == null))
      {
        this.onCrimOffenseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCrimOffenseCompleted);
      }
      base.InvokeAsync(this.onBeginCrimOffenseDelegate, new object[] {
              OffenseID}, this.onEndCrimOffenseDelegate, this.onCrimOffenseCompletedDelegate, userState);
    }
    #endregion

    #region MvFabricationDate
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    Melromex.WebService.DataAccessSoap.MvFabricationDateResponse Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap.MvFabricationDate(Melromex.WebService.DataAccessSoap.MvFabricationDateRequest request)
    {
      return base.Channel.MvFabricationDate(request);
    }
    
    public string MvFabricationDate()
    {
      Melromex.WebService.DataAccessSoap.MvFabricationDateRequest inValue = new Melromex.WebService.DataAccessSoap.MvFabricationDateRequest();
      Melromex.WebService.DataAccessSoap.MvFabricationDateResponse retVal = ((Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap)(this)).MvFabricationDate(inValue);
      return retVal.LastUpdate;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap.BeginMvFabricationDate(Melromex.WebService.DataAccessSoap.MvFabricationDateRequest request, System.AsyncCallback callback, object asyncState)
    {
      return base.Channel.BeginMvFabricationDate(request, callback, asyncState);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginMvFabricationDate(System.AsyncCallback callback, object asyncState)
    {
      Melromex.WebService.DataAccessSoap.MvFabricationDateRequest inValue = new Melromex.WebService.DataAccessSoap.MvFabricationDateRequest();
      return ((Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap)(this)).BeginMvFabricationDate(inValue, callback, asyncState);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    Melromex.WebService.DataAccessSoap.MvFabricationDateResponse Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap.EndMvFabricationDate(System.IAsyncResult result)
    {
      return base.Channel.EndMvFabricationDate(result);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public string EndMvFabricationDate(System.IAsyncResult result)
    {
      Melromex.WebService.DataAccessSoap.MvFabricationDateResponse retVal = ((Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap)(this)).EndMvFabricationDate(result);
      return retVal.LastUpdate;
    }
    
    private System.IAsyncResult OnBeginMvFabricationDate(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
      return this.BeginMvFabricationDate(callback, asyncState);
    }
    
    private object[] OnEndMvFabricationDate(System.IAsyncResult result)
    {
      string retVal = this.EndMvFabricationDate(result);
      return new object[] {
              retVal};
    }
    
    private void OnMvFabricationDateCompleted(object state)
    {
      if ((this.MvFabricationDateCompleted != null))
      {
        InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
        this.MvFabricationDateCompleted(this, new MvFabricationDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
      }
    }
    
    public void MvFabricationDateAsync()
    {
      this.MvFabricationDateAsync(null);
    }
    
    public void MvFabricationDateAsync(object userState)
    {
      if ((this.onBeginMvFabricationDateDelegate == null))
      {
        this.onBeginMvFabricationDateDelegate = new BeginOperationDelegate(this.OnBeginMvFabricationDate);
      }
      if ((this.onEndMvFabricationDateDelegate == null))
      {
        this.onEndMvFabricationDateDelegate = new EndOperationDelegate(this.OnEndMvFabricationDate);
      }
      if ((this.onMvFabricationDateCompletedDelegate == null))
      {
        this.onMvFabricationDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMvFabricationDateCompleted);
      }
      base.InvokeAsync(this.onBeginMvFabricationDateDelegate, null, this.onEndMvFabricationDateDelegate, this.onMvFabricationDateCompletedDelegate, userState);
    }
    #endregion

    #region MvMake
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    Melromex.WebService.DataAccessSoap.MvMakeResponse Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap.MvMake(Melromex.WebService.DataAccessSoap.MvMakeRequest request)
    {
      return base.Channel.MvMake(request);
    }
    
    public Melromex.WebService.DataAccessSoap.MvMake[] MvMake(int MakeID)
    {
      Melromex.WebService.DataAccessSoap.MvMakeRequest inValue = new Melromex.WebService.DataAccessSoap.MvMakeRequest();
      inValue.MakeID = MakeID;
      Melromex.WebService.DataAccessSoap.MvMakeResponse retVal = ((Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap)(this)).MvMake(inValue);
      return retVal.Makes;
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap.BeginMvMake(Melromex.WebService.DataAccessSoap.MvMakeRequest request, System.AsyncCallback callback, object asyncState)
    {
      return base.Channel.BeginMvMake(request, callback, asyncState);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginMvMake(int MakeID, System.AsyncCallback callback, object asyncState)
    {
      Melromex.WebService.DataAccessSoap.MvMakeRequest inValue = new Melromex.WebService.DataAccessSoap.MvMakeRequest();
      inValue.MakeID = MakeID;
      return ((Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap)(this)).BeginMvMake(inValue, callback, asyncState);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    Melromex.WebService.DataAccessSoap.MvMakeResponse Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap.EndMvMake(System.IAsyncResult result)
    {
      return base.Channel.EndMvMake(result);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public Melromex.WebService.DataAccessSoap.MvMake[] EndMvMake(System.IAsyncResult result)
    {
      Melromex.WebService.DataAccessSoap.MvMakeResponse retVal = ((Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap)(this)).EndMvMake(result);
      return retVal.Makes;
    }
    
    private System.IAsyncResult OnBeginMvMake(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
      int MakeID = ((int)(inValues[0]));
      return this.BeginMvMake(MakeID, callback, asyncState);
    }
    
    private object[] OnEndMvMake(System.IAsyncResult result)
    {
      Melromex.WebService.DataAccessSoap.MvMake[] retVal = this.EndMvMake(result);
      return new object[] {
              retVal};
    }
    
    private void OnMvMakeCompleted(object state)
    {
      if ((this.MvMakeCompleted != null))
      {
        InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
        this.MvMakeCompleted(this, new MvMakeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
      }
    }
    
    public void MvMakeAsync(int MakeID)
    {
      this.MvMakeAsync(MakeID, null);
    }
    
    public void MvMakeAsync(int MakeID, object userState)
    {
      if ((this.onBeginMvMakeDelegate == null))
      {
        this.onBeginMvMakeDelegate = new BeginOperationDelegate(this.OnBeginMvMake);
      }
      if ((this.onEndMvMakeDelegate == null))
      {
        this.onEndMvMakeDelegate = new EndOperationDelegate(this.OnEndMvMake);
      }
      if ((this.onMvMakeCompletedDelegate == null))
      {
        this.onMvMakeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMvMakeCompleted);
      }
      base.InvokeAsync(this.onBeginMvMakeDelegate, new object[] {
              MakeID}, this.onEndMvMakeDelegate, this.onMvMakeCompletedDelegate, userState);
    }
    #endregion

    #region MvMakeModel
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    Melromex.WebService.DataAccessSoap.MvMakeModelResponse Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap.MvMakeModel(Melromex.WebService.DataAccessSoap.MvMakeModelRequest request)
    {
      return base.Channel.MvMakeModel(request);
    }
    
    public Melromex.WebService.DataAccessSoap.MvMakeModel[] MvMakeModel()
    {
      Melromex.WebService.DataAccessSoap.MvMakeModelRequest inValue = new Melromex.WebService.DataAccessSoap.MvMakeModelRequest();
      Melromex.WebService.DataAccessSoap.MvMakeModelResponse retVal = ((Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap)(this)).MvMakeModel(inValue);
      return retVal.MakeModels;
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap.BeginMvMakeModel(Melromex.WebService.DataAccessSoap.MvMakeModelRequest request, System.AsyncCallback callback, object asyncState)
    {
      return base.Channel.BeginMvMakeModel(request, callback, asyncState);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginMvMakeModel(System.AsyncCallback callback, object asyncState)
    {
      Melromex.WebService.DataAccessSoap.MvMakeModelRequest inValue = new Melromex.WebService.DataAccessSoap.MvMakeModelRequest();
      return ((Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap)(this)).BeginMvMakeModel(inValue, callback, asyncState);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    Melromex.WebService.DataAccessSoap.MvMakeModelResponse Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap.EndMvMakeModel(System.IAsyncResult result)
    {
      return base.Channel.EndMvMakeModel(result);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public Melromex.WebService.DataAccessSoap.MvMakeModel[] EndMvMakeModel(System.IAsyncResult result)
    {
      Melromex.WebService.DataAccessSoap.MvMakeModelResponse retVal = ((Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap)(this)).EndMvMakeModel(result);
      return retVal.MakeModels;
    }
    
    private System.IAsyncResult OnBeginMvMakeModel(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
      return this.BeginMvMakeModel(callback, asyncState);
    }
    
    private object[] OnEndMvMakeModel(System.IAsyncResult result)
    {
      Melromex.WebService.DataAccessSoap.MvMakeModel[] retVal = this.EndMvMakeModel(result);
      return new object[] {
              retVal};
    }
    
    private void OnMvMakeModelCompleted(object state)
    {
      if ((this.MvMakeModelCompleted != null))
      {
        InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
        this.MvMakeModelCompleted(this, new MvMakeModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
      }
    }
    
    public void MvMakeModelAsync()
    {
      this.MvMakeModelAsync(null);
    }
    
    public void MvMakeModelAsync(object userState)
    {
      if ((this.onBeginMvMakeModelDelegate == null))
      {
        this.onBeginMvMakeModelDelegate = new BeginOperationDelegate(this.OnBeginMvMakeModel);
      }
      if ((this.onEndMvMakeModelDelegate == null))
      {
        this.onEndMvMakeModelDelegate = new EndOperationDelegate(this.OnEndMvMakeModel);
      }
      if ((this.onMvMakeModelCompletedDelegate == null))
      {
        this.onMvMakeModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMvMakeModelCompleted);
      }
      base.InvokeAsync(this.onBeginMvMakeModelDelegate, null, this.onEndMvMakeModelDelegate, this.onMvMakeModelCompletedDelegate, userState);
    }
    #endregion

    #region MvModel
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    Melromex.WebService.DataAccessSoap.MvModelResponse Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap.MvModel(Melromex.WebService.DataAccessSoap.MvModelRequest request)
    {
      return base.Channel.MvModel(request);
    }
    
    public Melromex.WebService.DataAccessSoap.MvModel[] MvModel(int MakeID)
    {
      Melromex.WebService.DataAccessSoap.MvModelRequest inValue = new Melromex.WebService.DataAccessSoap.MvModelRequest();
      inValue.MakeID = MakeID;
      Melromex.WebService.DataAccessSoap.MvModelResponse retVal = ((Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap)(this)).MvModel(inValue);
      return retVal.Models;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap.BeginMvModel(Melromex.WebService.DataAccessSoap.MvModelRequest request, System.AsyncCallback callback, object asyncState)
    {
      return base.Channel.BeginMvModel(request, callback, asyncState);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginMvModel(int MakeID, System.AsyncCallback callback, object asyncState)
    {
      Melromex.WebService.DataAccessSoap.MvModelRequest inValue = new Melromex.WebService.DataAccessSoap.MvModelRequest();
      inValue.MakeID = MakeID;
      return ((Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap)(this)).BeginMvModel(inValue, callback, asyncState);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    Melromex.WebService.DataAccessSoap.MvModelResponse Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap.EndMvModel(System.IAsyncResult result)
    {
      return base.Channel.EndMvModel(result);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public Melromex.WebService.DataAccessSoap.MvModel[] EndMvModel(System.IAsyncResult result)
    {
      Melromex.WebService.DataAccessSoap.MvModelResponse retVal = ((Melromex.WebService.DataAccessSoap.WsDataAccessServiceSoap)(this)).EndMvModel(result);
      return retVal.Models;
    }
    
    private System.IAsyncResult OnBeginMvModel(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
      int MakeID = ((int)(inValues[0]));
      return this.BeginMvModel(MakeID, callback, asyncState);
    }
    
    private object[] OnEndMvModel(System.IAsyncResult result)
    {
      Melromex.WebService.DataAccessSoap.MvModel[] retVal = this.EndMvModel(result);
      return new object[] {
              retVal};
    }
    
    private void OnMvModelCompleted(object state)
    {
      if ((this.MvModelCompleted != null))
      {
        InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
        this.MvModelCompleted(this, new MvModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
      }
    }
    
    public void MvModelAsync(int MakeID)
    {
      this.MvModelAsync(MakeID, null);
    }
    
    public void MvModelAsync(int MakeID, object userState)
    {
      if ((this.onBeginMvModelDelegate == null))
      {
        this.onBeginMvModelDelegate = new BeginOperationDelegate(this.OnBeginMvModel);
      }
      if ((this.onEndMvModelDelegate == null))
      {
        this.onEndMvModelDelegate = new EndOperationDelegate(this.OnEndMvModel);
      }
      if ((this.onMvModelCompletedDelegate == null))
      {
        this.onMvModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMvModelCompleted);
      }
      base.InvokeAsync(this.onBeginMvModelDelegate, new object[] {
              MakeID}, this.onEndMvModelDelegate, this.onMvModelCompletedDelegate, userState);
    }
    #endregion

    #region BeginOperationDelegate
    private BeginOperationDelegate onBeginCrimCodesDelegate;

    private EndOperationDelegate onEndCrimCodesDelegate;

    private System.Threading.SendOrPostCallback onCrimCodesCompletedDelegate;

    private BeginOperationDelegate onBeginCrimOffenseDelegate;

    private EndOperationDelegate onEndCrimOffenseDelegate;

    private System.Threading.SendOrPostCallback onCrimOffenseCompletedDelegate;

    private BeginOperationDelegate onBeginMvFabricationDateDelegate;

    private EndOperationDelegate onEndMvFabricationDateDelegate;

    private System.Threading.SendOrPostCallback onMvFabricationDateCompletedDelegate;

    private BeginOperationDelegate onBeginMvMakeDelegate;

    private EndOperationDelegate onEndMvMakeDelegate;

    private System.Threading.SendOrPostCallback onMvMakeCompletedDelegate;

    private BeginOperationDelegate onBeginMvMakeModelDelegate;

    private EndOperationDelegate onEndMvMakeModelDelegate;

    private System.Threading.SendOrPostCallback onMvMakeModelCompletedDelegate;

    private BeginOperationDelegate onBeginMvModelDelegate;

    private EndOperationDelegate onEndMvModelDelegate;

    private System.Threading.SendOrPostCallback onMvModelCompletedDelegate;
    #endregion
  }
}
