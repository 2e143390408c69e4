namespace ArxWebMobileAndroid.ArxWsLogin {
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum ArxLicensingModule {
        
        /// <remarks/>
        BASE,
        
        /// <remarks/>
        LITE,
        
        /// <remarks/>
        PORTAL,
        
        /// <remarks/>
        FLOW,
        
        /// <remarks/>
        OUTLOOK,
        
        /// <remarks/>
        PROT,
        
        /// <remarks/>
        SIGN,
        
        /// <remarks/>
        OCR,
        
        /// <remarks/>
        BARCODE,
        
        /// <remarks/>
        FORMREC,
        
        /// <remarks/>
        SDK,
        
        /// <remarks/>
        OPTICALSTORE,
        
        /// <remarks/>
        SPOOLREC,
        
        /// <remarks/>
        SPOOLPDF,
        
        /// <remarks/>
        OUTSOURCING,
        
        /// <remarks/>
        CDREADER,
        
        /// <remarks/>
        FAX,
        
        /// <remarks/>
        WEB,
        
        /// <remarks/>
        REPORT,
        
        /// <remarks/>
        SAPR3,
        
        /// <remarks/>
        SHAREDOCUMENT,
        
        /// <remarks/>
        DOWNLOADER_DOCUMENT,
        
        /// <remarks/>
        CREDEMTEL,
        
        /// <remarks/>
        MOBILE,
        
        /// <remarks/>
        SIGNBIOMETRIC,
        
        /// <remarks/>
        IMAP,
        
        /// <remarks/>
        MPX,
        
        /// <remarks/>
        FLOW_APPROVE,
        
        /// <remarks/>
        LANG_AR,
        
        /// <remarks/>
        LANG_BG,
        
        /// <remarks/>
        LANG_DE,
        
        /// <remarks/>
        LANG_FR,
        
        /// <remarks/>
        LANG_GR,
        
        /// <remarks/>
        LANG_PL,
        
        /// <remarks/>
        LANG_RO,
        
        /// <remarks/>
        LANG_SA,
        
        /// <remarks/>
        LANG_ESP,
        
        /// <remarks/>
        LANG_CN,
        
        /// <remarks/>
        IX,
        
        /// <remarks/>
        IXCE,
        
        /// <remarks/>
        MOBILEOFFICESIGN_NOMINALI,
        
        /// <remarks/>
        BASE_NOMINALI,
        
        /// <remarks/>
        LITE_NOMINALI,
        
        /// <remarks/>
        FLOW_NOMINALI,
        
        /// <remarks/>
        STAMP,
        
        /// <remarks/>
        ARXDRIVE_NOMINALI,
        
        /// <remarks/>
        ARXDRIVE,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum ArxLogOnErrorType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Wrong_UserName_Or_Password,
        
        /// <remarks/>
        Timeout,
        
        /// <remarks/>
        SoftwareName_Empty,
        
        /// <remarks/>
        License,
        
        /// <remarks/>
        Generic,
        
        /// <remarks/>
        BundleNameNotRecognized,
        
        /// <remarks/>
        BundleValidationFailed,
        
        /// <remarks/>
        PluginServerOnBeforeLoginFailed,
        
        /// <remarks/>
        PluginServerOnAfterLoginFailed,
        
        /// <remarks/>
        LogonProviderAssociationMissing,
        
        /// <remarks/>
        LogonProviderAssociationFailed,
        
        /// <remarks/>
        LogonWithTokenFailed,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_Utenti_Categoria {
        
        /// <remarks/>
        U,
        
        /// <remarks/>
        S,
        
        /// <remarks/>
        M,
        
        /// <remarks/>
        F,
        
        /// <remarks/>
        G,
        
        /// <remarks/>
        I,
        
        /// <remarks/>
        D,
    }
}
