namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// No members are declared, so default is 0 and every other value needs a cast.
/// </summary>
public enum OdDgView_OdDgDisplayMode {

}

}
