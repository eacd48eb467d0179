/*
 * Holds one link between a course and a profession and discipline pair, read from a DataRow or
 * fetched through ARPGet, and written or removed through ARPSet and ARPDelete.
 */
using System.Data;
using PrilaLio.Data;
using pdw = PrilaLio.PDTWS;
using PrilaLio.PDTWS;

namespace PrilaLio.Model
{
    public class CMDARP : PDTCMDBaseId
    {
        public int IdCorso { get; set; }
        public int IdProfessione { get; set; }
        public int IdDisciplina { get; set; }

        public CMDARP()
            : base()
        {
            ResetData();
        }

        public CMDARP(int id, int idcorso, int idprofessione, int iddisciplina)
            : base(id)
        {
            IdCorso = idcorso;
            IdProfessione = idprofessione;
            IdDisciplina = iddisciplina;
        }

        protected override void ResetData()
        {
            base.ResetData();
            IdCorso = 0;
            IdProfessione = 0;
            IdDisciplina = 0;
        }

        public override void Load(DataRow dr)
        {
            base.Load(dr);
            // All three ids go through int.Parse with no DBNull guard, so a null column throws
            // FormatException.
            IdCorso = int.Parse(dr["IdCorso"].ToString());
            IdProfessione = int.Parse(dr["IdProfessione"].ToString());
            IdDisciplina = int.Parse(dr["IdDisciplina"].ToString());

        }

        public bool Load(int id)
        {
            // Passes 0 as the course filter, so only id carries a specific value.
            return Load(id, 0);
        }

        public bool Load(int id, int idcorso)
        {
            // The course id travels to ARPGet alongside the record id.
            return load(delegate(SecureWS ws) { return ws.ARPGet(id, idcorso); });
        }

        protected override CMDWSXResponse saveEntity(SecureWS ws)
        {
            return ws.ARPSet(Id, IdCorso, IdProfessione, IdDisciplina);
        }

        protected override CMDWSXResponse deleteEntity(SecureWS ws)
        {
            return ws.ARPDelete(Id);
        }
    }

   




}
