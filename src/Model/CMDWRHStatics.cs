/*
 * Holds nothing but an empty public parameterless constructor.
 */
namespace PrilaLio.Model
{
	public class CMDWRHStatics
	{
        #region Constructors
        public CMDWRHStatics()
        { 
        }
        #endregion
	}
}
