namespace ZalsaRen.WebService.WsAuthentication2
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    [GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://webservices.melromex.com/ws_accurintAccess")]
    public enum MfaDeliveryMethod
    {
        [XmlEnumAttribute("T")]
        Text,

        [XmlEnumAttribute("W")]
        Voice,

        [XmlEnumAttribute("E")]
        Email,

        [XmlEnumAttribute("M")]
        Sms,

        [XmlEnumAttribute("B")]
        TextAlt,

        [XmlEnumAttribute("X")]
        VoiceAlt,
    }
}

namespace ZalsaRen.WebService.WsAuthentication
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://webservices.melromex.com/WsAccurintAuthentication", ConfigurationName= "WsAuthentication.WsAccurintAuthenticationServiceSoap")]
    public interface WsAccurintAuthenticationServiceSoap
    {

        [System.ServiceModel.OperationContractAttribute(Action= "WsAccurintAuthentication/AuthenticateUser?ver_=0.000000", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        AuthenticateUserResponse AuthenticateUser(AuthenticateUserRequest request);

        [System.ServiceModel.OperationContractAttribute(Action= "WsAccurintAuthentication/ChangeUserPassword?ver_=0.000000", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ChangeUserPasswordResponse ChangeUserPassword(ChangeUserPasswordRequest request);
    }
}
