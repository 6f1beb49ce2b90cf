/*
 * Lists five courtesy titles; with no explicit values, Dr is 0 and Ms is 4.
 */
using DevExpress.ExpressApp.DC;
using DevExpress.Persistent.Base;
using DevExpress.Xpo;
using DevExpress.Persistent.Validation;

namespace MainDemo.Module.BusinessObjects {
    public enum TitleOfCourtesy { Dr, Miss, Mr, Mrs, Ms }
}
