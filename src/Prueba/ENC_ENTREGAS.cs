/*
 * Maps one persistent XPO delivery row: an integer key, a photo blob and a FIRMA blob,
 * length-limited text fields, a date and a flag. Every setter passes through SetPropertyValue,
 * which updates the backing field and raises change notification for the owning Session.
 */
using System;
using DevExpress.Xpo;
using DevExpress.ExpressApp.DC;
using DevExpress.Data.Filtering;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.BaseImpl;
using DevExpress.ExpressApp.Editors;

namespace MainDemo.Module.BusinessObjects.Prueba
{
    /// <summary>
    /// As an XPLiteObject, it gets no optimistic-lock or deferred-deletion columns, so deletes
    /// remove the row outright.
    /// </summary>
    public class ENC_ENTREGAS : XPLiteObject
    {
        public ENC_ENTREGAS(Session session) : base(session) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        int fID_ENTREGA;
        /// <summary>
        /// With auto-generation on an int key, the database assigns the value on first save.
        /// </summary>
        [Key(true)]
        public int ID_ENTREGA
        {
            get { return fID_ENTREGA; }
            set { SetPropertyValue<int>(nameof(ID_ENTREGA), ref fID_ENTREGA, value); }
        }
        byte[] fPhoto;
        /// <summary>
        /// Size(-1) means an unlimited-length column for the image bytes.
        /// </summary>
        [Size(-1), MemberDesignTimeVisibility(true)]
        public byte[] Photo
        {
            get { return fPhoto; }
            set { SetPropertyValue<byte[]>(nameof(Photo), ref fPhoto, value); }
        }
        string fRUT;
        /// <summary>
        /// Limited to 20 characters in the database column; longer strings will not fit.
        /// </summary>
        [Size(20)]
        public string RUT
        {
            get { return fRUT; }
            set { SetPropertyValue<string>(nameof(RUT), ref fRUT, value); }
        }
        string fRECIBE;
        [Size(50)]
        public string RECIBE
        {
            get { return fRECIBE; }
            set { SetPropertyValue<string>(nameof(RECIBE), ref fRECIBE, value); }
        }
        string fCOD_ENCOMIENDA;
        /// <summary>
        /// Size(255) sets the column width, wider than the other short text fields.
        /// </summary>
        [Size(255)]
        public string COD_ENCOMIENDA
        {
            get { return fCOD_ENCOMIENDA; }
            set { SetPropertyValue<string>(nameof(COD_ENCOMIENDA), ref fCOD_ENCOMIENDA, value); }
        }
        byte[] fFIRMA;
        [Size(-1), MemberDesignTimeVisibility(true)]
        public byte[] FIRMA
        {
            get { return fFIRMA; }
            set { SetPropertyValue<byte[]>(nameof(FIRMA), ref fFIRMA, value); }
        }
        string fCOMENTARIO;
        /// <summary>
        /// Unlimited length, unlike the other text fields.
        /// </summary>
        [Size(-1)]
        public string COMENTARIO
        {
            get { return fCOMENTARIO; }
            set { SetPropertyValue<string>(nameof(COMENTARIO), ref fCOMENTARIO, value); }
        }
        string fESTADO;
        /// <summary>
        /// Only 10 characters wide, so any stored state text must stay that short.
        /// </summary>
        [Size(10)]
        public string ESTADO
        {
            get { return fESTADO; }
            set { SetPropertyValue<string>(nameof(ESTADO), ref fESTADO, value); }
        }
        DateTime fFECHA_RECEPCION;
        /// <summary>
        /// DateTime is not nullable here, so an unset value stays DateTime.MinValue.
        /// </summary>
        public DateTime FECHA_RECEPCION
        {
            get { return fFECHA_RECEPCION; }
            set { SetPropertyValue<DateTime>(nameof(FECHA_RECEPCION), ref fFECHA_RECEPCION, value); }
        }
        bool fCONFORME;
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        public bool CONFORME
        {
            get { return fCONFORME; }
            set { SetPropertyValue<bool>(nameof(CONFORME), ref fCONFORME, value); }
        }
    }
}
