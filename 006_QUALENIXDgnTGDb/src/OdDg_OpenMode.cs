namespace QUALENIX.Dgn.TG_Db {

public enum OdDg_OpenMode {

}

}
