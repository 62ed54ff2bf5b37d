namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Has no named members; values arise only from casts or the default zero.
/// </summary>
public enum OdDgPrintStyleTableRecord_OdDgPrintStylePdfPaperSizeMode {

}

}
