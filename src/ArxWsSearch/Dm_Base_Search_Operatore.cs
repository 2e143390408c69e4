namespace ArxWebMobileAndroid.ArxWsSearch
{
    using System;
    using System.CodeDom.Compiler;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Xml;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_Base_Search_Operatore_Numerico {
        
        /// <remarks/>
        Non_Impostato,
        
        /// <remarks/>
        Minore,
        
        /// <remarks/>
        Minore_Uguale,
        
        /// <remarks/>
        Uguale,
        
        /// <remarks/>
        Maggiore_Uguale,
        
        /// <remarks/>
        Maggiore,
        
        /// <remarks/>
        Diverso,
        
        /// <remarks/>
        Compreso,
        
        /// <remarks/>
        Nullo,
        
        /// <remarks/>
        Non_Nullo,
        
        /// <remarks/>
        Nullo_o_Zero,
        
        /// <remarks/>
        Non_Nullo_e_Non_Zero,
        
        /// <remarks/>
        Escluso,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_Base_Search_Operatore_String {
        
        /// <remarks/>
        Non_Impostato,
        
        /// <remarks/>
        Uguale,
        
        /// <remarks/>
        Diverso,
        
        /// <remarks/>
        Inizia,
        
        /// <remarks/>
        Contiene,
        
        /// <remarks/>
        Termina,
        
        /// <remarks/>
        Nullo,
        
        /// <remarks/>
        Non_Nullo,
        
        /// <remarks/>
        Vuoto,
        
        /// <remarks/>
        Non_Vuoto,
        
        /// <remarks/>
        Nullo_o_Vuoto,
        
        /// <remarks/>
        Non_Nullo_e_Non_Vuoto,
        
        /// <remarks/>
        Like,
    }

}
