namespace ArxWebMobileAndroid.ArxWsSearch {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Dm_AllegatiDoc_Search : Dm_Base_Search {
        
        private Field_Int idField;
        
        private Field_Int dOCNUMBERField;
        
        private Field_Int rEVISIONEField;
        
        private Field_String nOMEFILEField;
        
        private Field_String pATHFILEField;
        
        private Field_String nOMEORIGINALEField;
        
        private Field_String dEVICEField;
        
        private Field_String eTICHETTACDField;
        
        private Field_String cOMMENTOField;
        
        private Field_DateTime dATAIMPORTField;
        
        private Field_Int uTENTEField;
        
        private Field_Int bLOCCOField;
        
        private Field_String pSWZIPField;
        
        private Field_Int cOPIACONFORMEField;
        
        private Field_String cSTRINGField;
        
        private Field_String iMPRONTAField;
        
        private Field_Int cHECKSENDField;
        
        private Join_Dm_Utenti dm_UtentiField;
        
        private Join_Dm_PermessiAllegati dm_PermessiAllegatiField;
        
        private Field_Int fLAGAOSField;
        
        private Join_Dm_Profile dm_ProfileField;
        
        private Field_Int fILESIZEField;
        
        public Field_Int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public Field_Int DOCNUMBER {
            get {
                return this.dOCNUMBERField;
            }
            set {
                this.dOCNUMBERField = value;
            }
        }
        
        public Field_Int REVISIONE {
            get {
                return this.rEVISIONEField;
            }
            set {
                this.rEVISIONEField = value;
            }
        }
        
        public Field_String NOMEFILE {
            get {
                return this.nOMEFILEField;
            }
            set {
                this.nOMEFILEField = value;
            }
        }
        
        public Field_String PATHFILE {
            get {
                return this.pATHFILEField;
            }
            set {
                this.pATHFILEField = value;
            }
        }
        
        public Field_String NOMEORIGINALE {
            get {
                return this.nOMEORIGINALEField;
            }
            set {
                this.nOMEORIGINALEField = value;
            }
        }
        
        public Field_String DEVICE {
            get {
                return this.dEVICEField;
            }
            set {
                this.dEVICEField = value;
            }
        }
        
        public Field_String ETICHETTACD {
            get {
                return this.eTICHETTACDField;
            }
            set {
                this.eTICHETTACDField = value;
            }
        }
        
        public Field_String COMMENTO {
            get {
                return this.cOMMENTOField;
            }
            set {
                this.cOMMENTOField = value;
            }
        }
        
        public Field_DateTime DATAIMPORT {
            get {
                return this.dATAIMPORTField;
            }
            set {
                this.dATAIMPORTField = value;
            }
        }
        
        public Field_Int UTENTE {
            get {
                return this.uTENTEField;
            }
            set {
                this.uTENTEField = value;
            }
        }
        
        public Field_Int BLOCCO {
            get {
                return this.bLOCCOField;
            }
            set {
                this.bLOCCOField = value;
            }
        }
        
        public Field_String PSWZIP {
            get {
                return this.pSWZIPField;
            }
            set {
                this.pSWZIPField = value;
            }
        }
        
        public Field_Int COPIACONFORME {
            get {
                return this.cOPIACONFORMEField;
            }
            set {
                this.cOPIACONFORMEField = value;
            }
        }
        
        public Field_String CSTRING {
            get {
                return this.cSTRINGField;
            }
            set {
                this.cSTRINGField = value;
            }
        }
        
        public Field_String IMPRONTA {
            get {
                return this.iMPRONTAField;
            }
            set {
                this.iMPRONTAField = value;
            }
        }
        
        public Field_Int CHECKSEND {
            get {
                return this.cHECKSENDField;
            }
            set {
                this.cHECKSENDField = value;
            }
        }
        
        public Join_Dm_Utenti Dm_Utenti {
            get {
                return this.dm_UtentiField;
            }
            set {
                this.dm_UtentiField = value;
            }
        }
        
        public Join_Dm_PermessiAllegati Dm_PermessiAllegati {
            get {
                return this.dm_PermessiAllegatiField;
            }
            set {
                this.dm_PermessiAllegatiField = value;
            }
        }
        
        public Field_Int FLAGAOS {
            get {
                return this.fLAGAOSField;
            }
            set {
                this.fLAGAOSField = value;
            }
        }
        
        public Join_Dm_Profile Dm_Profile {
            get {
                return this.dm_ProfileField;
            }
            set {
                this.dm_ProfileField = value;
            }
        }
        
        public Field_Int FILESIZE {
            get {
                return this.fILESIZEField;
            }
            set {
                this.fILESIZEField = value;
            }
        }
    }
}
