/*
 * Lists three priority levels with explicit values 0, 1 and 2, each tied to an image through
 * ImageName.
 */
using DevExpress.ExpressApp.DC;
using DevExpress.Persistent.Base;
using DevExpress.Xpo;
using DevExpress.Persistent.Validation;

namespace MainDemo.Module.BusinessObjects {
    public enum Priority {
        [ImageName("State_Priority_Low")]
        Low = 0,
        [ImageName("State_Priority_Normal")]
        Normal = 1,
        [ImageName("State_Priority_High")]
        High = 2,
    }
}
