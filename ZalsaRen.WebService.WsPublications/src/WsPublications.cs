namespace ZalsaRen.WebService.WsPublications {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public enum NewsFileTypes {
        
        /// <remarks/>
        TODAY,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("60DAYS")]
        Item60DAYS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("90DAYS")]
        Item90DAYS,
        
        /// <remarks/>
        CURNWS,
        
        /// <remarks/>
        AllNWS,
        
        /// <remarks/>
        US,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NON-US")]
        NONUS,
        
        /// <remarks/>
        NONENG,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public enum NegativeNewsFileTypes {
        
        /// <remarks/>
        TDYNEG,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("60NEG")]
        Item60NEG,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("90NEG")]
        Item90NEG,
        
        /// <remarks/>
        CURNEG,
        
        /// <remarks/>
        ALLNEG,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public enum SECFilingsFileTypes {
        
        /// <remarks/>
        EDGROL,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8-K")]
        Item8K,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10-K")]
        Item10K,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10-Q")]
        Item10Q,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20-F")]
        Item20F,
        
        /// <remarks/>
        ARS,
        
        /// <remarks/>
        PROXY,
        
        /// <remarks/>
        EXIBIT,
        
        /// <remarks/>
        PROSP,
        
        /// <remarks/>
        REG,
        
        /// <remarks/>
        ACQ,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public enum DeathNewsFileTypes {
        
        /// <remarks/>
        ALLDTH,
        
        /// <remarks/>
        CURDTH,
        
        /// <remarks/>
        TDYDTH,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("60DTH")]
        Item60DTH,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("90DTH")]
        Item90DTH,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public enum FederalCourtFileTypes {
        
        /// <remarks/>
        USDKT,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public enum DBIdentifiersFileTypes {
        
        /// <remarks/>
        GDUNS,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public enum PublicationReportType {
        
        /// <remarks/>
        full,
        
        /// <remarks/>
        list,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public enum PublicationsCountryCode {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ADMIRALTY ISLAND")]
        ADMIRALTYISLAND,
        
        /// <remarks/>
        AFGHANISTAN,
        
        /// <remarks/>
        AJMAN,
        
        /// <remarks/>
        ALBANIA,
        
        /// <remarks/>
        ALGERIA,
        
        /// <remarks/>
        ANDORRA,
        
        /// <remarks/>
        ANGOLA,
        
        /// <remarks/>
        ANGUILLA,
        
        /// <remarks/>
        ANTIGUA,
        
        /// <remarks/>
        ARGENTINA,
        
        /// <remarks/>
        ARMENIA,
        
        /// <remarks/>
        ARUBA,
        
        /// <remarks/>
        AUSTRALIA,
        
        /// <remarks/>
        AUSTRIA,
        
        /// <remarks/>
        AZERBAIJAN,
        
        /// <remarks/>
        BAHAMAS,
        
        /// <remarks/>
        BAHRAIN,
        
        /// <remarks/>
        BANGLADESH,
        
        /// <remarks/>
        BARBADOS,
        
        /// <remarks/>
        BELARUS,
        
        /// <remarks/>
        BELGIUM,
        
        /// <remarks/>
        BELIZE,
        
        /// <remarks/>
        BENIN,
        
        /// <remarks/>
        BERMUDA,
        
        /// <remarks/>
        BHUTAN,
        
        /// <remarks/>
        BOLIVIA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BOSNIA OR HERZEGOVINA")]
        BOSNIAORHERZEGOVINA,
        
        /// <remarks/>
        BOTSWANA,
        
        /// <remarks/>
        BRAZIL,
        
        /// <remarks/>
        BRUNEI,
        
        /// <remarks/>
        BULGARIA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BURKINA FASO")]
        BURKINAFASO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BURMA OR MYANMAR")]
        BURMAORMYANMAR,
        
        /// <remarks/>
        BURUNDI,
        
        /// <remarks/>
        CAMBODIA,
        
        /// <remarks/>
        CAMEROON,
        
        /// <remarks/>
        CANADA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CAPE VERDE")]
        CAPEVERDE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CAROLINE ISLAND")]
        CAROLINEISLAND,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CAYMAN ISLANDS")]
        CAYMANISLANDS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CENTRAL AFRICA")]
        CENTRALAFRICA,
        
        /// <remarks/>
        CHAD,
        
        /// <remarks/>
        CHILE,
        
        /// <remarks/>
        CHINA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CHRISTMAS ISLAND")]
        CHRISTMASISLAND,
        
        /// <remarks/>
        COLOMBIA,
        
        /// <remarks/>
        COMOROS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("COOK ISLANDS")]
        COOKISLANDS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("COSTA RICA")]
        COSTARICA,
        
        /// <remarks/>
        CROATIA,
        
        /// <remarks/>
        CYPRUS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CZECH REPUBLIC")]
        CZECHREPUBLIC,
        
        /// <remarks/>
        CONGO,
        
        /// <remarks/>
        DENMARK,
        
        /// <remarks/>
        DJIBOUTI,
        
        /// <remarks/>
        DOMINICA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DOMINICAN REPUBLIC")]
        DOMINICANREPUBLIC,
        
        /// <remarks/>
        ECUADOR,
        
        /// <remarks/>
        EGYPT,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EL SALVADOR")]
        ELSALVADOR,
        
        /// <remarks/>
        ENGLAND,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EQUATORIAL GUINEA")]
        EQUATORIALGUINEA,
        
        /// <remarks/>
        ERITREA,
        
        /// <remarks/>
        ESTONIA,
        
        /// <remarks/>
        ETHIOPIA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FAROE ISLANDS")]
        FAROEISLANDS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FALKLAND ISLANDS")]
        FALKLANDISLANDS,
        
        /// <remarks/>
        FIJI,
        
        /// <remarks/>
        FINLAND,
        
        /// <remarks/>
        FRANCE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FRENCH GUIANA")]
        FRENCHGUIANA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FRENCH POLYNESIA OR TAHITI")]
        FRENCHPOLYNESIAORTAHITI,
        
        /// <remarks/>
        GABON,
        
        /// <remarks/>
        GAMBIA,
        
        /// <remarks/>
        GEORGIA,
        
        /// <remarks/>
        GERMANY,
        
        /// <remarks/>
        GHANA,
        
        /// <remarks/>
        GIBRALTAR,
        
        /// <remarks/>
        GREECE,
        
        /// <remarks/>
        GREENLAND,
        
        /// <remarks/>
        GRENADA,
        
        /// <remarks/>
        GUADELOUPE,
        
        /// <remarks/>
        GUAM,
        
        /// <remarks/>
        GUATEMALA,
        
        /// <remarks/>
        GUINEA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GUINEA BISSAU")]
        GUINEABISSAU,
        
        /// <remarks/>
        GUYANA,
        
        /// <remarks/>
        HAITI,
        
        /// <remarks/>
        HONDURAS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HONG KONG")]
        HONGKONG,
        
        /// <remarks/>
        HUNGARY,
        
        /// <remarks/>
        ICELAND,
        
        /// <remarks/>
        INDIA,
        
        /// <remarks/>
        INDONESIA,
        
        /// <remarks/>
        IRAN,
        
        /// <remarks/>
        IRAQ,
        
        /// <remarks/>
        IRELAND,
        
        /// <remarks/>
        ISRAEL,
        
        /// <remarks/>
        ITALY,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IVORY COAST OR COTE D&#39;IVOIRE")]
        IVORYCOASTORCOTED39IVOIRE,
        
        /// <remarks/>
        JAMAICA,
        
        /// <remarks/>
        JAPAN,
        
        /// <remarks/>
        JORDAN,
        
        /// <remarks/>
        KAMPUCHEA,
        
        /// <remarks/>
        KAZAKHSTAN,
        
        /// <remarks/>
        KENYA,
        
        /// <remarks/>
        KIRGHIZIA,
        
        /// <remarks/>
        KIRIBATI,
        
        /// <remarks/>
        KUWAIT,
        
        /// <remarks/>
        KYRGYZSTAN,
        
        /// <remarks/>
        LAOS,
        
        /// <remarks/>
        LATVIA,
        
        /// <remarks/>
        LEBANON,
        
        /// <remarks/>
        LESOTHO,
        
        /// <remarks/>
        LIBERIA,
        
        /// <remarks/>
        LIBYA,
        
        /// <remarks/>
        LIECHTENSTEIN,
        
        /// <remarks/>
        LITHUANIA,
        
        /// <remarks/>
        LUXEMBOURG,
        
        /// <remarks/>
        MACAO,
        
        /// <remarks/>
        MADAGASGAR,
        
        /// <remarks/>
        MALAWI,
        
        /// <remarks/>
        MALAYSIA,
        
        /// <remarks/>
        MALDIVES,
        
        /// <remarks/>
        MALI,
        
        /// <remarks/>
        MALTA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MARIANA ISLANDS")]
        MARIANAISLANDS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MARSHALL ISLANDS")]
        MARSHALLISLANDS,
        
        /// <remarks/>
        MARTINIQUE,
        
        /// <remarks/>
        MAURITANIA,
        
        /// <remarks/>
        MAURITIUS,
        
        /// <remarks/>
        MAYOTTE,
        
        /// <remarks/>
        MEXICO,
        
        /// <remarks/>
        MICRONESIA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MIDWAY ISLAND")]
        MIDWAYISLAND,
        
        /// <remarks/>
        MOLDOVA,
        
        /// <remarks/>
        MONACO,
        
        /// <remarks/>
        MONGOLIA,
        
        /// <remarks/>
        MONTSERRAT,
        
        /// <remarks/>
        MOROCCO,
        
        /// <remarks/>
        MOZAMBIQUE,
        
        /// <remarks/>
        NAMIBIA,
        
        /// <remarks/>
        NAURU,
        
        /// <remarks/>
        NEPAL,
        
        /// <remarks/>
        NETHERLANDS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NETHERLANDS OR ANTILLES")]
        NETHERLANDSORANTILLES,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NEW CALEDONIA")]
        NEWCALEDONIA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NEW ZEALAND")]
        NEWZEALAND,
        
        /// <remarks/>
        NICARAGUA,
        
        /// <remarks/>
        NIGER,
        
        /// <remarks/>
        NIGERIA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NORFOLK ISLAND")]
        NORFOLKISLAND,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NORTHERN IRELAND")]
        NORTHERNIRELAND,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NORTHERN MARIANA ISLANDS")]
        NORTHERNMARIANAISLANDS,
        
        /// <remarks/>
        NORWAY,
        
        /// <remarks/>
        OMAN,
        
        /// <remarks/>
        PAKISTAN,
        
        /// <remarks/>
        PANAMA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PAPUA NEW GUINEA")]
        PAPUANEWGUINEA,
        
        /// <remarks/>
        PARAGUAY,
        
        /// <remarks/>
        PERU,
        
        /// <remarks/>
        PHILIPPINES,
        
        /// <remarks/>
        POLAND,
        
        /// <remarks/>
        PORTUGAL,
        
        /// <remarks/>
        QATAR,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("REPUBLIC OF KOREA")]
        REPUBLICOFKOREA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("REUNION ISLAND")]
        REUNIONISLAND,
        
        /// <remarks/>
        ROMANIA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RUSSIAN FEDERATION")]
        RUSSIANFEDERATION,
        
        /// <remarks/>
        RWANDA,
        
        /// <remarks/>
        SAMOA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SAN MARINO")]
        SANMARINO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SAO TOME OR PRINCIPE")]
        SAOTOMEORPRINCIPE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SAUDI ARABIA")]
        SAUDIARABIA,
        
        /// <remarks/>
        SCOTLAND,
        
        /// <remarks/>
        SENEGAL,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SERBIA OR MONTENEGRO")]
        SERBIAORMONTENEGRO,
        
        /// <remarks/>
        SEYCHELLES,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SIERRA LEONE")]
        SIERRALEONE,
        
        /// <remarks/>
        SINGAPORE,
        
        /// <remarks/>
        SLOVAKIA,
        
        /// <remarks/>
        SLOVENIA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SOLOMON ISLANDS")]
        SOLOMONISLANDS,
        
        /// <remarks/>
        SOMALIA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SOUTH AFRICA")]
        SOUTHAFRICA,
        
        /// <remarks/>
        SPAIN,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SRI LANKA")]
        SRILANKA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ST HELENA")]
        STHELENA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ST KITTS")]
        STKITTS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ST LUCIA")]
        STLUCIA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ST VINCENT")]
        STVINCENT,
        
        /// <remarks/>
        SUDAN,
        
        /// <remarks/>
        SURINAME,
        
        /// <remarks/>
        SWAZILAND,
        
        /// <remarks/>
        SWEDEN,
        
        /// <remarks/>
        SWITZERLAND,
        
        /// <remarks/>
        SYRIA,
        
        /// <remarks/>
        TAIWAN,
        
        /// <remarks/>
        TAJHIKSTAN,
        
        /// <remarks/>
        TANZANIA,
        
        /// <remarks/>
        THAILAND,
        
        /// <remarks/>
        TOGO,
        
        /// <remarks/>
        TOKELAU,
        
        /// <remarks/>
        TONGA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TRINIDAD OR TOBAGO")]
        TRINIDADORTOBAGO,
        
        /// <remarks/>
        TUNISIA,
        
        /// <remarks/>
        TURKEY,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TURKISH REPUBLIC OR TURKISH REP")]
        TURKISHREPUBLICORTURKISHREP,
        
        /// <remarks/>
        TURKMENISTAN,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TURKS OR CAICOS")]
        TURKSORCAICOS,
        
        /// <remarks/>
        TUVALU,
        
        /// <remarks/>
        UGANDA,
        
        /// <remarks/>
        UKRAINE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("UNITED ARAB EMIRATES")]
        UNITEDARABEMIRATES,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("UNITED KINGDOM")]
        UNITEDKINGDOM,
        
        /// <remarks/>
        USA,
        
        /// <remarks/>
        URUGUAY,
        
        /// <remarks/>
        UZBEKISTAN,
        
        /// <remarks/>
        VANUATU,
        
        /// <remarks/>
        VENEZUELA,
        
        /// <remarks/>
        VIETNAM,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("VIRGIN ISLANDS")]
        VIRGINISLANDS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WAKE ISLAND")]
        WAKEISLAND,
        
        /// <remarks/>
        WALES,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FUTUNA ISLAND OR WALLIS ISLAND")]
        FUTUNAISLANDORWALLISISLAND,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WESTERN SAMOA")]
        WESTERNSAMOA,
        
        /// <remarks/>
        YEMEN,
        
        /// <remarks/>
        ZAMBIA,
        
        /// <remarks/>
        ZIMBABWE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsPublications")]
    public enum PublicationsStateCode {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        AK,
        
        /// <remarks/>
        AL,
        
        /// <remarks/>
        AR,
        
        /// <remarks/>
        AZ,
        
        /// <remarks/>
        CA,
        
        /// <remarks/>
        CO,
        
        /// <remarks/>
        CT,
        
        /// <remarks/>
        DC,
        
        /// <remarks/>
        DE,
        
        /// <remarks/>
        FL,
        
        /// <remarks/>
        GA,
        
        /// <remarks/>
        GU,
        
        /// <remarks/>
        HI,
        
        /// <remarks/>
        IA,
        
        /// <remarks/>
        ID,
        
        /// <remarks/>
        IL,
        
        /// <remarks/>
        IN,
        
        /// <remarks/>
        KS,
        
        /// <remarks/>
        KY,
        
        /// <remarks/>
        LA,
        
        /// <remarks/>
        MA,
        
        /// <remarks/>
        MD,
        
        /// <remarks/>
        ME,
        
        /// <remarks/>
        MI,
        
        /// <remarks/>
        MN,
        
        /// <remarks/>
        MO,
        
        /// <remarks/>
        MS,
        
        /// <remarks/>
        MT,
        
        /// <remarks/>
        NC,
        
        /// <remarks/>
        ND,
        
        /// <remarks/>
        NE,
        
        /// <remarks/>
        NH,
        
        /// <remarks/>
        NJ,
        
        /// <remarks/>
        NM,
        
        /// <remarks/>
        NV,
        
        /// <remarks/>
        NY,
        
        /// <remarks/>
        OH,
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        OR,
        
        /// <remarks/>
        PA,
        
        /// <remarks/>
        PR,
        
        /// <remarks/>
        RI,
        
        /// <remarks/>
        SC,
        
        /// <remarks/>
        SD,
        
        /// <remarks/>
        TN,
        
        /// <remarks/>
        TX,
        
        /// <remarks/>
        UT,
        
        /// <remarks/>
        VA,
        
        /// <remarks/>
        VI,
        
        /// <remarks/>
        VT,
        
        /// <remarks/>
        WA,
        
        /// <remarks/>
        WI,
        
        /// <remarks/>
        WV,
        
        /// <remarks/>
        WY,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SECFilingsRequest", WrapperNamespace="http://webservices.melromex.com/WsPublications", IsWrapped=true)]
    public class SECFilingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=3)]
        public SECFilingsOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=4)]
        public SECFilingsSearchBy SearchBy;
        
        public SECFilingsRequest() {
        }
        
        public SECFilingsRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SECFilingsOptions Options, SECFilingsSearchBy SearchBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.SearchBy = SearchBy;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SECFilingsResponseEx", WrapperNamespace="http://webservices.melromex.com/WsPublications", IsWrapped=true)]
    public class SECFilingsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsPublications", Order=0)]
        public SECFilingsResponse response;
        
        public SECFilingsResponse1() {
        }
        
        public SECFilingsResponse1(SECFilingsResponse response) {
            this.response = response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsPublicationsServiceSoapClient : System.ServiceModel.ClientBase<WsPublicationsServiceSoap>, WsPublicationsServiceSoap {
        
        /// <remarks/>
        public WsPublicationsServiceSoapClient() {
        }
        
        /// <remarks/>
        public WsPublicationsServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public WsPublicationsServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsPublicationsServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsPublicationsServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DBIdentifiersResponse1 WsPublicationsServiceSoap.DBIdentifiers(DBIdentifiersRequest request) {
            return base.Channel.DBIdentifiers(request);
        }
        
        public DBIdentifiersResponse DBIdentifiers(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DBIdentifiersOptions Options, DBIdentifiersSearchBy SearchBy) {
            DBIdentifiersRequest inValue = new DBIdentifiersRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            DBIdentifiersResponse1 retVal = ((WsPublicationsServiceSoap)(this)).DBIdentifiers(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DBIdentifiersResponse1> WsPublicationsServiceSoap.DBIdentifiersAsync(DBIdentifiersRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DBIdentifiers(request));
        }
        
        public System.Threading.Tasks.Task<DBIdentifiersResponse1> DBIdentifiersAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DBIdentifiersOptions Options, DBIdentifiersSearchBy SearchBy) {
            DBIdentifiersRequest inValue = new DBIdentifiersRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsPublicationsServiceSoap)(this)).DBIdentifiersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeathNewsResponse1 WsPublicationsServiceSoap.DeathNews(DeathNewsRequest request) {
            return base.Channel.DeathNews(request);
        }
        
        public DeathNewsResponse DeathNews(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeathNewsOptions Options, DeathNewsSearchBy SearchBy) {
            DeathNewsRequest inValue = new DeathNewsRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            DeathNewsResponse1 retVal = ((WsPublicationsServiceSoap)(this)).DeathNews(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeathNewsResponse1> WsPublicationsServiceSoap.DeathNewsAsync(DeathNewsRequest request) {
            return base.Channel.DeathNewsAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeathNewsResponse1> DeathNewsAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DeathNewsOptions Options, DeathNewsSearchBy SearchBy) {
            DeathNewsRequest inValue = new DeathNewsRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsPublicationsServiceSoap)(this)).DeathNewsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FederalCourtResponse1 WsPublicationsServiceSoap.FederalCourt(FederalCourtRequest request) {
            return base.Channel.FederalCourt(request);
        }
        
        public FederalCourtResponse FederalCourt(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FederalCourtOptions Options, FederalCourtSearchBy SearchBy) {
            FederalCourtRequest inValue = new FederalCourtRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            FederalCourtResponse1 retVal = ((WsPublicationsServiceSoap)(this)).FederalCourt(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FederalCourtResponse1> WsPublicationsServiceSoap.FederalCourtAsync(FederalCourtRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.FederalCourt(request));
        }
        
        public System.Threading.Tasks.Task<FederalCourtResponse1> FederalCourtAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FederalCourtOptions Options, FederalCourtSearchBy SearchBy) {
            FederalCourtRequest inValue = new FederalCourtRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsPublicationsServiceSoap)(this)).FederalCourtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NegativeNewsResponse1 WsPublicationsServiceSoap.NegativeNews(NegativeNewsRequest request) {
            return base.Channel.NegativeNews(request);
        }
        
        public NegativeNewsResponse NegativeNews(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NegativeNewsOptions Options, NegativeNewsSearchBy SearchBy) {
            NegativeNewsRequest inValue = new NegativeNewsRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            NegativeNewsResponse1 retVal = ((WsPublicationsServiceSoap)(this)).NegativeNews(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NegativeNewsResponse1> WsPublicationsServiceSoap.NegativeNewsAsync(NegativeNewsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.NegativeNews(request));
        }
        
        public System.Threading.Tasks.Task<NegativeNewsResponse1> NegativeNewsAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NegativeNewsOptions Options, NegativeNewsSearchBy SearchBy) {
            NegativeNewsRequest inValue = new NegativeNewsRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsPublicationsServiceSoap)(this)).NegativeNewsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewsResponse1 WsPublicationsServiceSoap.News(NewsRequest request) {
            return base.Channel.News(request);
        }
        
        public NewsResponse News(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NewsOptions Options, NewsSearchBy SearchBy) {
            NewsRequest inValue = new NewsRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            NewsResponse1 retVal = ((WsPublicationsServiceSoap)(this)).News(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewsResponse1> WsPublicationsServiceSoap.NewsAsync(NewsRequest request) {
            return base.Channel.NewsAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewsResponse1> NewsAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, NewsOptions Options, NewsSearchBy SearchBy) {
            NewsRequest inValue = new NewsRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsPublicationsServiceSoap)(this)).NewsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SECFilingsResponse1 WsPublicationsServiceSoap.SECFilings(SECFilingsRequest request) {
            return base.Channel.SECFilings(request);
        }
        
        public SECFilingsResponse SECFilings(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SECFilingsOptions Options, SECFilingsSearchBy SearchBy) {
            SECFilingsRequest inValue = new SECFilingsRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            SECFilingsResponse1 retVal = ((WsPublicationsServiceSoap)(this)).SECFilings(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SECFilingsResponse1> WsPublicationsServiceSoap.SECFilingsAsync(SECFilingsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SECFilings(request));
        }
        
        public System.Threading.Tasks.Task<SECFilingsResponse1> SECFilingsAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SECFilingsOptions Options, SECFilingsSearchBy SearchBy) {
            SECFilingsRequest inValue = new SECFilingsRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsPublicationsServiceSoap)(this)).SECFilingsAsync(inValue);
        }
    }
}

namespace ZalsaRen.WebService.WsPublications {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using ZalsaRen.WebService.Utility;
    using Melromex.Utility;
    using System;
    
    
    public class WsPublicationsEx
            : WsPublicationsServiceSoapClient {
        public WsPublicationsEx(bool internalUrlAppend) {
                        
            string url = ConfigManager.Singleton["publications_soap"];
            
            if(internalUrlAppend)
            {
                url = string.Format("{0}{1}?internal", url, (!url.EndsWith("/") ? "/" : ""));
            }
            
            Uri destinationUri = new System.Uri(url);           
            WebServiceUtility.Configure(this, new EndpointAddress(destinationUri));
        }
        
        }
}
