namespace ArxWebMobileAndroid.ArxWsDocumenti {
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Security_Exception {
        
        /// <remarks/>
        Nothing,
        
        /// <remarks/>
        Document_Not_Exist,
        
        /// <remarks/>
        Document_Not_Avaiable,
        
        /// <remarks/>
        Document_Is_Archived,
        
        /// <remarks/>
        Document_Has_Running_Process,
        
        /// <remarks/>
        Document_Opened_By_Another_User,
        
        /// <remarks/>
        Document_Pa,
        
        /// <remarks/>
        User_Cannot_Write_In_This_Class,
        
        /// <remarks/>
        User_Cannot_Write_In_This_Document,
        
        /// <remarks/>
        State_Cannot_Permit_Edit,
        
        /// <remarks/>
        Document_as_been_Extracted,
        
        /// <remarks/>
        Cannot_Edit_For_Task_Associated,
        
        /// <remarks/>
        Cannot_Find_ProcessDoc,
        
        /// <remarks/>
        User_Not_Exist,
        
        /// <remarks/>
        User_Cannot_Delete_Documents,
        
        /// <remarks/>
        User_Cannot_Delete_This_Document,
        
        /// <remarks/>
        User_IsNotInAutoreMittenteDestinatari,
        
        /// <remarks/>
        Mail_Address_Is_Not_Unique,
        
        /// <remarks/>
        Mail_Address_NotFound,
        
        /// <remarks/>
        UserName_Is_Not_Unique,
        
        /// <remarks/>
        UserName_Not_Exist,
        
        /// <remarks/>
        UserName_Mail_Is_Not_Unique,
        
        /// <remarks/>
        User_AlreadyExist,
        
        /// <remarks/>
        User_AlreadyExist_In_HiddenState,
        
        /// <remarks/>
        User_AlreadyExist_Not_Active,
        
        /// <remarks/>
        Dm_StringaConnessione_Fail,
        
        /// <remarks/>
        Dm_AssociaFolder_UsedIn_SRP,
        
        /// <remarks/>
        Dm_AssociaFolder_UsedIn_Folders,
        
        /// <remarks/>
        Dm_AssociaFolder_UsedIn_DefaultProfile,
        
        /// <remarks/>
        Dm_AssociaFolder_UsedIn_Mask,
        
        /// <remarks/>
        Dm_StringaConnessione_UsedIn_Dm_VariabiliProcesso,
        
        /// <remarks/>
        Dm_StringaConnessione_UsedIn_Dm_CampiQuery,
        
        /// <remarks/>
        Dm_StringaConnessione_UsedIn_Dm_ElencoCampiTabella,
        
        /// <remarks/>
        Dm_Combo_Gruppi_UsedIn_Dm_CampiSpecifici,
        
        /// <remarks/>
        Dm_Combo_Gruppi_UsedIn_Dm_VariabiliProcesso,
        
        /// <remarks/>
        Dm_CampiSpecGrp_UsedIn_Dm_Campispecifici,
        
        /// <remarks/>
        Dm_Tipidocumento_Invalid_systemId,
        
        /// <remarks/>
        Dm_Tipidocumento_Is_Not_Leaf,
        
        /// <remarks/>
        Dm_Tipidocumento_Contains_Specific_Fields,
        
        /// <remarks/>
        Dm_Tipidocumento_Exist_Profiles,
        
        /// <remarks/>
        Dm_Tipidocumento_Dm_Links_Contains_SystemId,
        
        /// <remarks/>
        State_Cannot_Permit_Revision,
        
        /// <remarks/>
        State_Cannot_Permit_OverWrite,
        
        /// <remarks/>
        Dm_Utenti_Categoria_Must_Be_U,
        
        /// <remarks/>
        Dm_Utenti_User_Is_In_Org,
        
        /// <remarks/>
        Dm_Utenti_Invalid_Aoo,
        
        /// <remarks/>
        Dm_Aoo_Not_Exist,
        
        /// <remarks/>
        Profile_Is_Locked_By_Other_User,
        
        /// <remarks/>
        RenameDocument_Invalid_FileName,
        
        /// <remarks/>
        RenameDocument_Invalid_Extension,
        
        /// <remarks/>
        Dm_Files_Log_Acces_Denied,
        
        /// <remarks/>
        Dm_Emergenza_Tipo_Invalid,
        
        /// <remarks/>
        Dm_Emergenza_Default_DocumentType_Not_Set,
        
        /// <remarks/>
        Dm_TipiDocumento_Not_Found,
        
        /// <remarks/>
        Dm_TipiDocumento_Is_Not_Pa,
        
        /// <remarks/>
        User_Is_Not_In_Role,
        
        /// <remarks/>
        Dm_Sql_UsedIn_Dm_CampiQuery,
        
        /// <remarks/>
        Dm_Fascicoli_Id_Not_Found,
        
        /// <remarks/>
        Dm_Fascioli_Delete_Principale,
        
        /// <remarks/>
        Access_Is_Denied,
        
        /// <remarks/>
        Dm_Fascioli_Has_Childs,
        
        /// <remarks/>
        Dm_Fascicoli_Contains_Docs,
        
        /// <remarks/>
        Dm_Fileinfolde_Not_Found,
        
        /// <remarks/>
        Profile_Entity_Not_Validate,
        
        /// <remarks/>
        Profile_Duplicate_Field,
        
        /// <remarks/>
        Aoo_Null,
        
        /// <remarks/>
        Aoo_Not_Found,
        
        /// <remarks/>
        Dm_Tipidocumento_Invalid_State,
        
        /// <remarks/>
        Dm_Tipidocumento_User_Can_Not_Write,
        
        /// <remarks/>
        Dm_ElencoPratiche_Not_Found,
        
        /// <remarks/>
        Profile_Pa_CanNotModify_Field,
        
        /// <remarks/>
        Dm_CampiSpecifici_Required,
        
        /// <remarks/>
        Dm_CampiSpecifici_NotFound,
        
        /// <remarks/>
        File_Required,
        
        /// <remarks/>
        File_Name_Required,
        
        /// <remarks/>
        Dm_Profile_Insert_Barcode_Incompatible_Class,
        
        /// <remarks/>
        Uniqueness_Rule_Violate,
        
        /// <remarks/>
        Dm_Profile_Update_DATADOC_Greather_Than_DATAPROT,
        
        /// <remarks/>
        Dm_Profile_Update_UnderPa_CanNotModifyAoo,
        
        /// <remarks/>
        Dm_Profile_Update_UnderPa_CanNotModifyState,
        
        /// <remarks/>
        Dm_Profile_Update_UnderPa_CanNotModifyObject,
        
        /// <remarks/>
        Dm_Profile_Update_UnderPa_CanNotModifyInOut,
        
        /// <remarks/>
        Dm_Profile_Update_UnderPa_CanNotModifyDocumentType,
        
        /// <remarks/>
        Dm_Profile_Update_UnderPa_CanNotModifyFrom,
        
        /// <remarks/>
        Dm_Profile_Update_UnderPa_CanNotModifyTo,
        
        /// <remarks/>
        DatiEnte_Spedizione_Invalid,
        
        /// <remarks/>
        Profile_DataProt_Invalid,
        
        /// <remarks/>
        Dm_Profile_Insert_Ivalid_InOut,
        
        /// <remarks/>
        Dm_Setup_Invalid_StatoRegistra,
        
        /// <remarks/>
        Dm_Profile_Insert_Barcode_AlreadyExist,
        
        /// <remarks/>
        Dm_TaskWork_Task_Not_In_Charge,
        
        /// <remarks/>
        Dm_TaskWork_Set_ReadOnly_To_Document,
        
        /// <remarks/>
        Dm_NoteWork_Does_Not_Exist,
        
        /// <remarks/>
        User_Is_Not_Owner,
        
        /// <remarks/>
        Dm_AllegatiWork_Id_Not_Found,
        
        /// <remarks/>
        Document_Is_Opened,
        
        /// <remarks/>
        DmComandiTask_Required,
        
        /// <remarks/>
        DmTaskDoc_Required,
        
        /// <remarks/>
        Dm_VariabiliTask_Required,
        
        /// <remarks/>
        Dm_FigureTask_Required,
        
        /// <remarks/>
        Password_Required,
        
        /// <remarks/>
        TCondEsiti_Execute,
        
        /// <remarks/>
        Dm_Links_Missing,
        
        /// <remarks/>
        Document_Is_Empty,
        
        /// <remarks/>
        Dm_ComandiTask_ClientSide,
        
        /// <remarks/>
        System_Diagnostic_Exception,
        
        /// <remarks/>
        Certificate_Not_Found,
        
        /// <remarks/>
        Sign_Exception,
        
        /// <remarks/>
        SIgn_Service_not_Found,
        
        /// <remarks/>
        Dm_Combo_Gruppi_UsedIn_Dm_VariabiliQuery,
        
        /// <remarks/>
        Dm_RicQuick_Campi_VB6ManageRicQuickFail,
        
        /// <remarks/>
        Dm_Processi_Can_Not_EditDoc,
        
        /// <remarks/>
        Stamps_Are_Not_Available,
        
        /// <remarks/>
        Dm_Profile_Has_No_File,
        
        /// <remarks/>
        Arx_Stamp_Apply_Error,
        
        /// <remarks/>
        FILE_NULL_AFTER_STAMP_APPLY,
        
        /// <remarks/>
        Profile_Pa_Reserved_FromIsRequire,
        
        /// <remarks/>
        Profile_Pa_Reserved_ToIsRequire,
        
        /// <remarks/>
        Profile_Pa_Reserved_AooIsRequire,
        
        /// <remarks/>
        Profile_Pa_Reserved_DocNameIsRequire,
        
        /// <remarks/>
        Dm_Profile_Update_EvasionePa_ClassNoPaException,
        
        /// <remarks/>
        User_Is_Not_Admin,
        
        /// <remarks/>
        Dm_Rubrica_Used_In_AssociaFolder,
        
        /// <remarks/>
        Invalid_Task_Outcome,
        
        /// <remarks/>
        Profile_Insert_Error,
        
        /// <remarks/>
        Dm_Tipidocumento_NoFile,
        
        /// <remarks/>
        LicenseBaseMissing,
        
        /// <remarks/>
        File_Already_Present,
        
        /// <remarks/>
        Generic,
        
        /// <remarks/>
        Dm_Profile_Not_Found,
        
        /// <remarks/>
        Dm_Profile_Is_Not_CheckedOut,
        
        /// <remarks/>
        User_Cannot_Read_This_Document,
        
        /// <remarks/>
        State_Not_Exist,
        
        /// <remarks/>
        Sign_Not_Verified,
        
        /// <remarks/>
        Dm_Barcode_IdBarcode_Not_Found,
        
        /// <remarks/>
        User_Cannot_Use_Barcode,
        
        /// <remarks/>
        Dm_Rubrica_User_CanNotDelete,
        
        /// <remarks/>
        Dm_Rubrica_User_CanNotUpdate,
        
        /// <remarks/>
        Password_Faulted,
        
        /// <remarks/>
        User_Cannot_Read_Any_Document,
        
        /// <remarks/>
        User_Cannot_Read_Some_Document,
        
        /// <remarks/>
        Dm_TipiDocumento_Is_Not_Aos,
        
        /// <remarks/>
        Dm_Profile_IsAos,
        
        /// <remarks/>
        Certificate_LoginFailed,
        
        /// <remarks/>
        Dm_Tipidocumento_RequireFileMustBeOptional,
        
        /// <remarks/>
        Dm_Taskwork_User_Cannot_Lock_Task,
        
        /// <remarks/>
        Dm_Taskwork_Already_Locked_By_Another_User,
        
        /// <remarks/>
        Dm_Taskwork_Already_Locked_By_User_Other_Session,
        
        /// <remarks/>
        Dm_LogonProvider_Association_Missing,
        
        /// <remarks/>
        Dm_Links_Command_IsClient,
        
        /// <remarks/>
        Dm_Collaboration_Is_Read_Only,
        
        /// <remarks/>
        Dm_Collaboration_User_Is_Not_Detail,
        
        /// <remarks/>
        Dm_Collaboration_Not_Have_Master,
        
        /// <remarks/>
        Dm_Collaboration_Not_Exist,
    }
}
