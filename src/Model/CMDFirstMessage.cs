/*
 * Maps a first-message record between a DataRow or the service and three properties: a spooler id,
 * a visualization type and an image string. Reads start at Load(int), which calls the filter
 * overload; that overload hands a FirstMessageGet call to the inherited load helper. Saves and
 * deletes go through the saveEntity and deleteEntity overrides, which supply FirstMessageSet and
 * FirstMessageDelete calls. The parameterless constructor runs ResetData, so a new instance starts
 * with zeros and an empty image.
 */
using System;
using System.Data;

using PrilaLio.PDTWS;
using PrilaLio.Data;

namespace PrilaLio.Model
{
    public class CMDFirstMessage : PDTCMDBaseId
    {

        #region Properties
        public int MessageSpoolerId { get; set; }
        public int VisualizationeType { get; set; }
        public string MessageImage { get; set; }
        #endregion

        #region Constructors
        public CMDFirstMessage()
            : base()
        {
            this.ResetData();

        }


        public CMDFirstMessage(int id, int messagespoolerid, int visualizationType, string messageImage)
            : base(id)
        {

            this.MessageSpoolerId = messagespoolerid;
            this.VisualizationeType = visualizationType;
            this.MessageImage = messageImage;
        }
        #endregion

        #region Overrides
        protected override void ResetData()
        {
            base.ResetData();
            MessageImage = string.Empty;
            MessageSpoolerId = 0;
            VisualizationeType = 0;
        }
        public override void Load(DataRow dr)
        {
            base.Load(dr);
            MessageImage = dr["MessageImage"].ToString();
            // ToString turns a DBNull cell into an empty string, and Int32.Parse then throws
            // FormatException instead of giving 0; the next line behaves the same way.
            MessageSpoolerId = Int32.Parse(dr["MessageSpoolerId"].ToString());
            // The column name here is VisualizationType, which differs from the property name.
            VisualizationeType = Int32.Parse(dr["VisualizationType"].ToString());
        }
        public bool Load(int id)
        {
            // Forwards the id with 0 for the spooler, an empty image, 0 for the type and -1 for
            // showActiveOnly.
            return this.Load(id
                           , 0
                           , string.Empty
                           , 0
                           , -1);
        }

        public bool Load(int id, int messagespoolerId, string messageImage, int visualizationType, int showActiveOnly)
        {
            return load(ws => ws.FirstMessageGet(id
                                      , messagespoolerId
                                      , visualizationType
                                      , showActiveOnly)
                                      
                   );
        }

        protected override CMDWSXResponse saveEntity(SecureWS ws)
        {
            return ws.FirstMessageSet(Id
                            , MessageSpoolerId
                            , VisualizationeType
                            , MessageImage);
        }

        protected override CMDWSXResponse deleteEntity(SecureWS ws)
        {
            return ws.FirstMessageDelete(this.Id);
        }
        #endregion
    }
}
