using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;


namespace ZalsaRen.WebService.WsAccurintAsync
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class MlsCopyRightType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string mlsBoardIdField;
        private string mlsBoardDescField;
        private string mlsCopyrightField;

        public string MlsBoardId {
            get {
                return this.mlsBoardIdField;
            }
            set {
                this.mlsBoardIdField = value;
                this.RaisePropertyChanged("MlsBoardId");
            }
        }
        
        public string MlsBoardDesc {
            get {
                return this.mlsBoardDescField;
            }
            set {
                this.mlsBoardDescField = value;
                this.RaisePropertyChanged("MlsBoardDesc");
            }
        }
        
        public string MlsCopyright {
            get {
                return this.mlsCopyrightField;
            }
            set {
                this.mlsCopyrightField = value;
                this.RaisePropertyChanged("MlsCopyright");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
