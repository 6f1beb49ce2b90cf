/*
 * Defines document kinds; SourceCode is set to 1, so the later members take 2 through 6.
 */
using DevExpress.ExpressApp.DC;
using DevExpress.Persistent.Base;
using DevExpress.Xpo;
using DevExpress.Persistent.Validation;

namespace MainDemo.Module.BusinessObjects {
    public enum DocumentType { SourceCode = 1, Tests, Documentation, Diagrams, ScreenShots, Unknown };
}
