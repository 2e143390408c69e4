namespace ArxWebMobileAndroid.ArxWsSearch {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Dm_NpceOut_Search : Dm_Base_Search {
        
        private Field_Int idField;
        
        private Field_Int dOC_NUMBERField;
        
        private Field_DateTime dATAField;
        
        private Field_DateTime dATA_INVIOField;
        
        private Field_DateTime dATA_INVIO_RICHIESTOField;
        
        private Field_DateTime dATA_AUTORIZZAZIONEField;
        
        private Field_Int uTENTE_INVIOField;
        
        private Field_Int uTENTE_AUTORIZZAZIONEField;
        
        private Field_String dESTINATARIOField;
        
        private Field_String iNDIRIZZOField;
        
        private Field_String lOCALITAField;
        
        private Field_String cAPField;
        
        private Field_String pROVINCIAField;
        
        private Field_String nAZIONEField;
        
        private Field_Int uSA_MITTENTE_PREDEFINITOField;
        
        private Field_String mITTENTEField;
        
        private Field_String m_INDIRIZZOField;
        
        private Field_String m_LOCALITAField;
        
        private Field_String m_CAPField;
        
        private Field_String m_PROVINCIAField;
        
        private Field_String m_NAZIONEField;
        
        private Field_String sTATOField;
        
        private Field_BitComparison sTATO_LAYOUTField;
        
        private Field_String nPCE_TIPOField;
        
        private Field_String nPCE_ID_RICHIESTAField;
        
        private Field_String nPCE_GUID_UTENTEField;
        
        private Field_String nPCE_ID_ORDINEField;
        
        private Field_String nPCE_NUMERO_RACCOMANDATAField;
        
        private Field_Double cOSTOField;
        
        private Field_String dETTAGLIO_COSTIField;
        
        private Field_String nOTEField;
        
        private Field_Int rICEVUTA_DI_RITORNOField;
        
        private Join_Dm_Rubrica dm_RubricaField;
        
        public Field_Int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public Field_Int DOC_NUMBER {
            get {
                return this.dOC_NUMBERField;
            }
            set {
                this.dOC_NUMBERField = value;
            }
        }
        
        public Field_DateTime DATA {
            get {
                return this.dATAField;
            }
            set {
                this.dATAField = value;
            }
        }
        
        public Field_DateTime DATA_INVIO {
            get {
                return this.dATA_INVIOField;
            }
            set {
                this.dATA_INVIOField = value;
            }
        }
        
        public Field_DateTime DATA_INVIO_RICHIESTO {
            get {
                return this.dATA_INVIO_RICHIESTOField;
            }
            set {
                this.dATA_INVIO_RICHIESTOField = value;
            }
        }
        
        public Field_DateTime DATA_AUTORIZZAZIONE {
            get {
                return this.dATA_AUTORIZZAZIONEField;
            }
            set {
                this.dATA_AUTORIZZAZIONEField = value;
            }
        }
        
        public Field_Int UTENTE_INVIO {
            get {
                return this.uTENTE_INVIOField;
            }
            set {
                this.uTENTE_INVIOField = value;
            }
        }
        
        public Field_Int UTENTE_AUTORIZZAZIONE {
            get {
                return this.uTENTE_AUTORIZZAZIONEField;
            }
            set {
                this.uTENTE_AUTORIZZAZIONEField = value;
            }
        }
        
        public Field_String DESTINATARIO {
            get {
                return this.dESTINATARIOField;
            }
            set {
                this.dESTINATARIOField = value;
            }
        }
        
        public Field_String INDIRIZZO {
            get {
                return this.iNDIRIZZOField;
            }
            set {
                this.iNDIRIZZOField = value;
            }
        }
        
        public Field_String LOCALITA {
            get {
                return this.lOCALITAField;
            }
            set {
                this.lOCALITAField = value;
            }
        }
        
        public Field_String CAP {
            get {
                return this.cAPField;
            }
            set {
                this.cAPField = value;
            }
        }
        
        public Field_String PROVINCIA {
            get {
                return this.pROVINCIAField;
            }
            set {
                this.pROVINCIAField = value;
            }
        }
        
        public Field_String NAZIONE {
            get {
                return this.nAZIONEField;
            }
            set {
                this.nAZIONEField = value;
            }
        }
        
        public Field_Int USA_MITTENTE_PREDEFINITO {
            get {
                return this.uSA_MITTENTE_PREDEFINITOField;
            }
            set {
                this.uSA_MITTENTE_PREDEFINITOField = value;
            }
        }
        
        public Field_String MITTENTE {
            get {
                return this.mITTENTEField;
            }
            set {
                this.mITTENTEField = value;
            }
        }
        
        public Field_String M_INDIRIZZO {
            get {
                return this.m_INDIRIZZOField;
            }
            set {
                this.m_INDIRIZZOField = value;
            }
        }
        
        public Field_String M_LOCALITA {
            get {
                return this.m_LOCALITAField;
            }
            set {
                this.m_LOCALITAField = value;
            }
        }
        
        public Field_String M_CAP {
            get {
                return this.m_CAPField;
            }
            set {
                this.m_CAPField = value;
            }
        }
        
        public Field_String M_PROVINCIA {
            get {
                return this.m_PROVINCIAField;
            }
            set {
                this.m_PROVINCIAField = value;
            }
        }
        
        public Field_String M_NAZIONE {
            get {
                return this.m_NAZIONEField;
            }
            set {
                this.m_NAZIONEField = value;
            }
        }
        
        public Field_String STATO {
            get {
                return this.sTATOField;
            }
            set {
                this.sTATOField = value;
            }
        }
        
        public Field_BitComparison STATO_LAYOUT {
            get {
                return this.sTATO_LAYOUTField;
            }
            set {
                this.sTATO_LAYOUTField = value;
            }
        }
        
        public Field_String NPCE_TIPO {
            get {
                return this.nPCE_TIPOField;
            }
            set {
                this.nPCE_TIPOField = value;
            }
        }
        
        public Field_String NPCE_ID_RICHIESTA {
            get {
                return this.nPCE_ID_RICHIESTAField;
            }
            set {
                this.nPCE_ID_RICHIESTAField = value;
            }
        }
        
        public Field_String NPCE_GUID_UTENTE {
            get {
                return this.nPCE_GUID_UTENTEField;
            }
            set {
                this.nPCE_GUID_UTENTEField = value;
            }
        }
        
        public Field_String NPCE_ID_ORDINE {
            get {
                return this.nPCE_ID_ORDINEField;
            }
            set {
                this.nPCE_ID_ORDINEField = value;
            }
        }
        
        public Field_String NPCE_NUMERO_RACCOMANDATA {
            get {
                return this.nPCE_NUMERO_RACCOMANDATAField;
            }
            set {
                this.nPCE_NUMERO_RACCOMANDATAField = value;
            }
        }
        
        public Field_Double COSTO {
            get {
                return this.cOSTOField;
            }
            set {
                this.cOSTOField = value;
            }
        }
        
        public Field_String DETTAGLIO_COSTI {
            get {
                return this.dETTAGLIO_COSTIField;
            }
            set {
                this.dETTAGLIO_COSTIField = value;
            }
        }
        
        public Field_String NOTE {
            get {
                return this.nOTEField;
            }
            set {
                this.nOTEField = value;
            }
        }
        
        public Field_Int RICEVUTA_DI_RITORNO {
            get {
                return this.rICEVUTA_DI_RITORNOField;
            }
            set {
                this.rICEVUTA_DI_RITORNOField = value;
            }
        }
        
        public Join_Dm_Rubrica Dm_Rubrica {
            get {
                return this.dm_RubricaField;
            }
            set {
                this.dm_RubricaField = value;
            }
        }
    }
}
