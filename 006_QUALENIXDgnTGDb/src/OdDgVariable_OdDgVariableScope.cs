namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// No members are declared, so default is 0 and any other value needs a cast.
/// </summary>
public enum OdDgVariable_OdDgVariableScope {

}

}
