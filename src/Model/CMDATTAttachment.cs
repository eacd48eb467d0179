/*
 * Carries one attachment's metadata and payload and links it to the record that owns it. Two codes
 * drive every operation: ReferenceTypeCode picks which entity class is loaded from ReferenceCode,
 * parsed as an int, and TypeCode picks which field of that entity gets the file name, so the pair
 * has to agree for the right record to change. Save uploads Attachment through
 * SecureWS.AttachmentSet into a subfolder chosen from the reference type, then records the name on
 * the owner. Disassocia blanks that same field, and Save(string[]) rewrites a message's picture
 * list. Failures return false; Save and Save(string[]) leave the reason in m_LastError for
 * GetLastError.
 */
using System;

using System.IO;
using System.Data;


using PrilaLio.Data;
using PrilaLio.Model.Types;
using PrilaLio.PDTWS;


namespace PrilaLio.Model
{
    /// <summary>
    /// Summary description for CMDATTAttachment.
    /// </summary>
    public class CMDATTAttachment
    {
        #region Private components
        /// <summary>
        /// Selects, in Save and Disassocia, which field of the owning entity receives or loses the
        /// file name.
        /// </summary>
        private CMDDATTipoAllegati m_TypeCode;
        private string m_FileName;
        private string m_AttachmentFileName;
        /// <summary>
        /// Passed as is to AttachmentSet as the uploaded payload; this class never reads or
        /// converts it.
        /// </summary>
        private object m_Attachment;
        private object m_SmartCardFullImage;
        /// <summary>
        /// Selects which entity type is loaded and, in Save, which server subfolder the file is
        /// placed in.
        /// </summary>
        private CMDDATReferenceAllegato m_ReferenceTypeCode;
        /// <summary>
        /// Holds the owning record's id as text; every branch that loads an entity converts it with
        /// Convert.ToInt32, so non-numeric text throws and the calling method returns false.
        /// </summary>
        private string m_ReferenceCode;
        /// <summary>
        /// Not touched by ResetData or either constructor, so it stays null unless a caller sets
        /// it; Save only consults it for the File reference type.
        /// </summary>
        private string m_IdCorso;
        /// <summary>
        /// Set only on failure; a successful call does not clear it, so GetLastError can still
        /// return a message from an earlier failed call.
        /// </summary>
        private string m_LastError;
        #endregion

        #region Properties
        public CMDDATTipoAllegati TypeCode { get { return m_TypeCode; } set { m_TypeCode = value; } }
        public string FileName { get { return m_FileName; } set { m_FileName = value; } }
        public CMDDATReferenceAllegato ReferenceTypeCode { get { return m_ReferenceTypeCode; } set { m_ReferenceTypeCode = value; } }
        public string IdCorso { get { return m_IdCorso; } set { m_IdCorso = value; } }
        public string ReferenceCode { get { return m_ReferenceCode; } set { m_ReferenceCode = value; } }
        public string AttachmentFileName { get { return m_AttachmentFileName; } set { m_AttachmentFileName = value; } }
        public object Attachment { get { return m_Attachment; } set { m_Attachment = value; } }
        public object SmartCardFullImage { get { return m_SmartCardFullImage; } set { m_SmartCardFullImage = value; } }
        #endregion

        /// <summary>
        /// Default constructor
        /// </summary>
        public CMDATTAttachment()
        {
            // ResetData leaves IdCorso and SmartCardFullImage untouched, so both start as null.
            ResetData();
            m_LastError = string.Empty;
        }

        /// <summary>
        /// Constructor that initializes the collection with parameters passed in
        /// </summary>
        /// <param name="typeCode"></param>
        /// <param name="fileName"></param>
        /// <param name="attachmentfileName"></param>
        /// <param name="referenceTypeCode"></param>
        /// <param name="referenceCode"></param>
        public CMDATTAttachment(CMDDATTipoAllegati typeCode, string fileName, string attachmentfileName,
            CMDDATReferenceAllegato referenceTypeCode, string referenceCode)
        {
            // IdCorso is not assigned here either, so a File attachment built this way uploads to
            // the file-type caption folder unless the caller sets IdCorso afterwards.
            TypeCode = typeCode;
            FileName = fileName;
            AttachmentFileName = attachmentfileName;
            m_ReferenceTypeCode = referenceTypeCode;
            m_ReferenceCode = referenceCode;
            Attachment = null;
            m_LastError = string.Empty;
        }

        /// <summary>
        /// Reset the data for use on a single entity
        /// </summary>
        private void ResetData()
        {
            // FileVuoto and Nullo act as neutral codes: with Nullo no entity is loaded in Save or
            // Disassocia, and Save uploads with an empty subfolder.
            TypeCode = CMDDATTipoAllegati.FileVuoto;
            FileName = string.Empty;
            AttachmentFileName = string.Empty;
            ReferenceTypeCode = CMDDATReferenceAllegato.Nullo;
            ReferenceCode = string.Empty;
            Attachment = null;
        }

        /// <summary>
        /// Undoes the link without touching the stored file: the owner is loaded from
        /// ReferenceCode, the field named by TypeCode is set to an empty string, and the entity is
        /// saved. Any exception, including a non-numeric ReferenceCode, returns false without
        /// recording a message in m_LastError.
        /// </summary>
        public bool Disassocia()
        {
            try
            {
                // All candidate owners are created up front so each switch case below can use its
                // variable; only the one matching ReferenceTypeCode gets loaded.
                CMDANC cmdanc = new CMDANC();
                CMDDATMessageSpooler cmdMessagespooler = new CMDDATMessageSpooler();
                CMDACM cmdmaterialeDidattico = new CMDACM();
                CMDFile cmdfile = new CMDFile();
                CMDARS cmdCurriculum = new CMDARS();
                CMDANR relatore = new CMDANR();
                CMDACS cmdSessione = new CMDACS();
                CMDFirstMessage firstMessage = new CMDFirstMessage();
                CMDDATUserCard userCard = new CMDDATUserCard();


                if (this.m_ReferenceTypeCode == CMDDATReferenceAllegato.Messaggio)  cmdMessagespooler.Load(Convert.ToInt32(this.ReferenceCode));
                else
                    if ((this.m_ReferenceTypeCode == CMDDATReferenceAllegato.Corso) ||
                        (this.m_ReferenceTypeCode == CMDDATReferenceAllegato.FotoCorso)) cmdanc.Load(Convert.ToInt32(this.ReferenceCode));
                    else
                        if (this.m_ReferenceTypeCode == CMDDATReferenceAllegato.MaterialeDidattico) cmdmaterialeDidattico.Load(Convert.ToInt32(this.ReferenceCode));
                        else
                            if (this.m_ReferenceTypeCode == CMDDATReferenceAllegato.MaterialeDidatticoSessione) cmdSessione.Load(Convert.ToInt32(this.ReferenceCode));
                            else
                                if (this.m_ReferenceTypeCode == CMDDATReferenceAllegato.CurriculumCorso) cmdCurriculum.Load(Convert.ToInt32(this.ReferenceCode));
                                else
                                    if (this.m_ReferenceTypeCode == CMDDATReferenceAllegato.CurriculumRelatore) relatore.Load(Convert.ToInt32(this.ReferenceCode));
                                    else
                                        if (this.m_ReferenceTypeCode == CMDDATReferenceAllegato.File) cmdfile.Load(Convert.ToInt32(this.ReferenceCode));
                                        else
                                            if (this.m_ReferenceTypeCode == CMDDATReferenceAllegato.UserCard) userCard.Load(Convert.ToInt32(this.ReferenceCode));

                // Checked on its own after the chain; MessaggioPrimaPagina matches none of the
                // chained codes, so at most one entity is loaded either way.
                if (this.m_ReferenceTypeCode == CMDDATReferenceAllegato.MessaggioPrimaPagina) firstMessage.Load(Convert.ToInt32(this.ReferenceCode));

                // Each case blanks exactly one field and saves only that entity; a TypeCode with
                // no case here, such as FileVuoto, changes nothing and still returns true.
                switch (this.m_TypeCode)
                {
                    case CMDDATTipoAllegati.ImmaginePrimaPagina:
                        firstMessage.MessageImage = "";
                        firstMessage.Save();
                        break;
                    case CMDDATTipoAllegati.FileMessaggio:
                        cmdMessagespooler.PictureName = "";
                        cmdMessagespooler.Save();
                        break;
                    case CMDDATTipoAllegati.FileCorsoBrochure:
                        cmdanc.FileBrochure = "";
                        cmdanc.Save();
                        break;
                    case CMDDATTipoAllegati.FileCorsoDichiarazioneAssenzaConflittoInteresse:
                        cmdanc.FileDichiarazioneAssenzaConflittoInteresse = "";
                        cmdanc.Save();
                        break;
                    case CMDDATTipoAllegati.FileCorsoDichiarazioneAssenzaFinanziamenti:
                        cmdanc.DichiarazioneAssenzaFinanziamenti = "";
                        cmdanc.Save();
                        break;
                    case CMDDATTipoAllegati.FileCorsoProgramma:
                        cmdanc.FileProgramma = "";
                        cmdanc.Save();
                        break;
                    case CMDDATTipoAllegati.FileCorsoRegolamento:
                        cmdanc.FileRegolamento = "";
                        cmdanc.Save();
                        break;
                    case CMDDATTipoAllegati.FileCorsoSchedaIscrizione:
                        cmdanc.FileSchedaIscrizione = "";
                        cmdanc.Save();
                        break;
                    case CMDDATTipoAllegati.FileMaterialeDidattico:
                        cmdmaterialeDidattico.FileName = "";
                        cmdmaterialeDidattico.Save();
                        break;
                    case CMDDATTipoAllegati.FileMaterialeDidatticoSessione:
                        cmdSessione.Attachments = "";
                        cmdSessione.Save();
                        break;
                    case CMDDATTipoAllegati.FileCMDFile:
                        cmdfile.FilePath = "";
                        cmdfile.Save();
                        break;
                    case CMDDATTipoAllegati.FileCurriculumRelatoreCorso:
                        cmdCurriculum.FileCurriculum = "";
                        cmdCurriculum.Save();
                        break;
                    case CMDDATTipoAllegati.FotoUserCard:
                        userCard.Photo = "";
                        userCard.Save();
                        break;
                    case CMDDATTipoAllegati.FileCurriculumRelatore:
                        relatore.FileCurriculum = "";
                        relatore.Save();
                        break;
                    case CMDDATTipoAllegati.FotoCorso:
                        cmdanc.Photo = "";
                        cmdanc.Save();
                        break;
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }

        /// <summary>
        /// Uploads the payload first and only then writes the file name onto the owner, so the
        /// owner is not updated when the upload reports failure. In that case the ErrorDescription
        /// is kept and false is returned. Any exception, including a failed entity load or a
        /// non-numeric ReferenceCode, is caught and its message stored.
        /// </summary>
        public bool Save()
        {
            string s1 = "NESSUNO";
            try
            {
                // The name sent to the server and stored on the owner; every branch keeps it equal
                // to FileName.
                string parafilename = FileName;
                SecureWS wsImport = new SecureWS();
                // 600 * 1000 = 600000 is set as the client timeout before the upload call.
                wsImport.Timeout = 600 * 1000;
                CMDWSXResponse res = null;
                string subFolder = "";
                CMDANC cmdanc = new CMDANC();
                CMDDATMessageSpooler cmdMessagespooler = new CMDDATMessageSpooler();
                CMDACM cmdmaterialeDidattico = new CMDACM();
                CMDFile cmdfile = new CMDFile();
                CMDARS curriculum = new CMDARS();
                CMDANR relatore = new CMDANR();
                CMDACS sessione = new CMDACS();
                CMDDATUserCard userCard = new CMDDATUserCard();
                CMDFirstMessage firstMessage = new CMDFirstMessage();



                // Each branch loads the owner and builds the server subfolder. For example, Corso
                // with ReferenceCode "42" gives Corsi\42, and MaterialeDidatticoSessione for
                // session 15 of course 7 gives Corsi\7\Sessione_15\Materiale. Messaggio uploads
                // with an empty subfolder.
                if (this.m_ReferenceTypeCode == CMDDATReferenceAllegato.Messaggio)
                {
                    cmdMessagespooler.Load(Convert.ToInt32(this.ReferenceCode));
                    subFolder = "";
                }
                else if (this.m_ReferenceTypeCode == CMDDATReferenceAllegato.Corso)
                {
                    cmdanc.Load(Convert.ToInt32(this.ReferenceCode));
                    subFolder = "Corsi\\" + this.ReferenceCode;
                }
                else if (this.m_ReferenceTypeCode == CMDDATReferenceAllegato.FotoCorso)
                {
                    cmdanc.Load(Convert.ToInt32(this.ReferenceCode));
                    subFolder = "Corsi\\" + this.ReferenceCode;
                }
                else if (this.m_ReferenceTypeCode == CMDDATReferenceAllegato.MaterialeDidattico)
                {
                    cmdmaterialeDidattico.Load(Convert.ToInt32(this.ReferenceCode));
                    // The folder uses the course id read from the loaded material record, not
                    // ReferenceCode, so material files sit under their course.
                    subFolder = "Corsi\\" + cmdmaterialeDidattico.IdCorso + "\\Materiale";
                }
                else if (this.m_ReferenceTypeCode == CMDDATReferenceAllegato.MaterialeDidatticoSessione)
                {
                    sessione.Load(Convert.ToInt32(this.ReferenceCode));
                    subFolder = "Corsi\\" + sessione.IdCorso + "\\Sessione_" + sessione.Id + "\\Materiale";
                }
                else if (this.m_ReferenceTypeCode == CMDDATReferenceAllegato.File)
                {
                    cmdfile.Load(Convert.ToInt32(this.ReferenceCode));
                    // The subfolder comes from the Caption column of the first row FileTypeGet
                    // returns for the file's type; an empty result throws and Save returns false.
                    subFolder = wsImport.FileTypeGet(cmdfile.FileType.ToString(), string.Empty, string.Empty, 0, string.Empty).DataSet.Tables[0].Rows[0]["Caption"].ToString();
                    // Any non-null IdCorso, even an empty string, replaces the caption folder with
                    // the course photo gallery; for example, IdCorso "7" gives
                    // Corsi\7\PhotoGallery.
                    if (this.IdCorso!=null) subFolder = @"Corsi\" + this.IdCorso + @"\PhotoGallery";
                }
                else if (this.m_ReferenceTypeCode == CMDDATReferenceAllegato.UserCard)
                {
                    userCard.Load(Convert.ToInt32(this.ReferenceCode));
                    subFolder = "Foto SmartCard";
                }
                else if (this.m_ReferenceTypeCode == CMDDATReferenceAllegato.FullUserCard)
                {
                    // No owner is loaded for this type; the upload goes into the FullSmartcard
                    // folder beneath the card photo folder.
                    parafilename = FileName;
                    subFolder = @"Foto SmartCard\FullSmartcard";
                }
                else if (this.m_ReferenceTypeCode == CMDDATReferenceAllegato.CurriculumCorso)
                {
                    curriculum.Load(Convert.ToInt32(this.ReferenceCode));
                    subFolder = "Corsi\\" + curriculum.IdCorso + @"\CVRelatori";
                }
                else if (this.m_ReferenceTypeCode == CMDDATReferenceAllegato.CurriculumRelatore)
                {
                    relatore.Load(Convert.ToInt32(ReferenceCode));
                    subFolder = "Relatori";
                }
                else if (this.m_ReferenceTypeCode == CMDDATReferenceAllegato.MessaggioPrimaPagina)
                {
                    firstMessage.Load(Convert.ToInt32(this.ReferenceCode));
                    subFolder = @"PrimaPagina";
                }

                // Upload dell'allegato
                res = wsImport.AttachmentSet(parafilename, subFolder, this.Attachment);
                // Returns before any entity is changed, so a failed upload leaves the owner's
                // stored names as they were.
                if (res.Result == false)
                {
                    m_LastError = res.ErrorDescription;
                    return false;
                }

                // Writes the uploaded name onto the field TypeCode names and saves that entity; a
                // TypeCode with no case here leaves the upload in place and still returns true.
                switch (this.m_TypeCode)
                {
                    case CMDDATTipoAllegati.FileMessaggio:
                        // Message pictures accumulate as a pipe-separated list: existing "a.jpg"
                        // plus new "b.jpg" becomes "a.jpg|b.jpg", while an empty list just takes
                        // the new name.
                        if (cmdMessagespooler.PictureName.Length > 0) cmdMessagespooler.PictureName = cmdMessagespooler.PictureName + "|" + parafilename; else cmdMessagespooler.PictureName = parafilename;
                        cmdMessagespooler.Save();
                        break;
                    case CMDDATTipoAllegati.FileCorsoBrochure:
                        cmdanc.FileBrochure = parafilename;
                        cmdanc.Save();
                        break;
                    case CMDDATTipoAllegati.FileCorsoDichiarazioneAssenzaConflittoInteresse:
                        cmdanc.FileDichiarazioneAssenzaConflittoInteresse = parafilename;
                        cmdanc.Save();
                        break;
                    case CMDDATTipoAllegati.FileCorsoDichiarazioneAssenzaFinanziamenti:
                        cmdanc.DichiarazioneAssenzaFinanziamenti = parafilename;
                        cmdanc.Save();
                        break;
                    case CMDDATTipoAllegati.FileCorsoProgramma:
                        cmdanc.FileProgramma = parafilename;
                        cmdanc.Save();
                        break;
                    case CMDDATTipoAllegati.FileCorsoRegolamento:
                        cmdanc.FileRegolamento = parafilename;
                        cmdanc.Save();
                        break;
                    case CMDDATTipoAllegati.FileCorsoSchedaIscrizione:
                        cmdanc.FileSchedaIscrizione = parafilename;
                        cmdanc.Save();
                        break;
                    case CMDDATTipoAllegati.FileMaterialeDidattico:
                        cmdmaterialeDidattico.FileName = parafilename;
                        cmdmaterialeDidattico.Save();
                        break;
                    case CMDDATTipoAllegati.FileMaterialeDidatticoSessione:
                        // Replaces rather than appends, so a session holds one attachment name at
                        // a time.
                        sessione.Attachments = parafilename;
                        sessione.Save();
                        break;
                    case CMDDATTipoAllegati.FileCMDFile:
                        cmdfile.FilePath = parafilename;
                        cmdfile.Save();
                        break;
                    case CMDDATTipoAllegati.FileCurriculumRelatoreCorso:
                        curriculum.FileCurriculum = parafilename;
                        curriculum.Save();
                        break;
                    case CMDDATTipoAllegati.FileCurriculumRelatore:
                        relatore.FileCurriculum = parafilename;
                        relatore.Save();
                        break;
                    case CMDDATTipoAllegati.ImmaginePrimaPagina:
                        firstMessage.MessageImage = parafilename;
                        firstMessage.Save();
                        break;
                    case CMDDATTipoAllegati.FotoUserCard:
                        userCard.Photo = parafilename;
                        FileName = parafilename;
                        userCard.Save();
                        break;
                    case CMDDATTipoAllegati.FotoCorso:
                        cmdanc.Photo = parafilename;
                        FileName = parafilename;
                        cmdanc.Save();
                        break;
                }

                return true;
            }
            catch (Exception exc)
            {
                m_LastError = exc.Message + " " + s1;
                return false;
            }
        }

        /// <summary>
        /// Replaces a message's whole picture list with the given names joined by pipes, loading
        /// the message from ReferenceCode; no file is uploaded, and ReferenceTypeCode and TypeCode
        /// are not consulted.
        /// </summary>
        public bool Save(string[] FileNames)
        {
            try
            {
                CMDDATMessageSpooler cmdMessagespooler = new CMDDATMessageSpooler();
                cmdMessagespooler.Load(Convert.ToInt32(this.ReferenceCode));
                cmdMessagespooler.PictureName = "";
                // Each name is followed by a pipe, so {"a.jpg","b.jpg"} builds "a.jpg|b.jpg|", and
                // the next line cuts the trailing pipe to give "a.jpg|b.jpg". An empty array
                // leaves an empty string, which is saved as is.
                foreach (string fn in FileNames) cmdMessagespooler.PictureName = cmdMessagespooler.PictureName + fn + "|";
                if (cmdMessagespooler.PictureName.EndsWith("|")) cmdMessagespooler.PictureName = cmdMessagespooler.PictureName.Substring(0, cmdMessagespooler.PictureName.Length - 1);
                cmdMessagespooler.Save();
                return true;
            }
            catch (Exception exc)
            {
                m_LastError = exc.Message;
                return false;
            }
        }

        /// <summary>
        /// Returns the message from the most recent failure of Save or Save(string[]), or an empty
        /// string if neither has failed since construction.
        /// </summary>
        public string GetLastError
        {
            get { return m_LastError; }
        }
    }
}
