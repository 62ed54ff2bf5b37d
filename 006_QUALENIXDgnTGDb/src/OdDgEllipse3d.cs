/*
 * Fetches a native object's real class name by pointer through interop.
 */
namespace QUALENIX.Dgn.TG_Db {
	public partial class OdDgEllipse3d : OdDgCurveElement3d {
		protected static string getRealClassName(System.IntPtr ptr
		)
		{
			string ret = TG_Db_GlobalsPINVOKE.OdDgEllipse3d_getRealClassName(ptr);
			// Throws any exception the native call left pending, so the name is never returned.
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}

}
