/*
 * Lists the kinds of file an attachment can be. No member has an explicit value, so they count up
 * from 0 in the order shown.
 */
namespace PrilaLio.Model.Types
{
    /// <summary>
    /// Kind of file an attachment is.
    /// </summary>
    public enum CMDDATTipoAllegati
    {
        /// <summary>
        /// Value 0, the default of an unset field of this type.
        /// </summary>
        FileVuoto,
        ImmaginePrimaPagina,
        FileMessaggio,
        FileCorsoBrochure,
        FileCorsoDichiarazioneAssenzaConflittoInteresse,
        FileCorsoDichiarazioneAssenzaFinanziamenti,
        FileCorsoProgramma,
        FileCorsoRegolamento,
        FileCorsoSchedaIscrizione,
        FileMaterialeDidattico,
        FileMaterialeDidatticoSessione,
        FileCMDFile,
        FileCurriculumRelatoreCorso,
        FotoUserCard,
        FileCurriculumRelatore,
        FotoCorso
    }
}
