/*
 * Maps a persistent XPO record that holds a photo blob and two indexed Guid references, keyed by a
 * Guid. Each setter goes through SetPropertyValue, which writes the backing field and raises
 * change notification so the session tracks the object for saving.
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
    public class ENC_ENTREGA : XPCustomObject
    {
        public ENC_ENTREGA(Session session) : base(session) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
        Guid fOid;
        /// <summary>
        /// With auto-generation on, XPO assigns a new Guid when the object is first saved.
        /// </summary>
        [Key(true)]
        public Guid Oid
        {
            get { return fOid; }
            set { SetPropertyValue<Guid>(nameof(Oid), ref fOid, value); }
        }


        byte[] fPhoto;
        /// <summary>
        /// Size(-1) makes the column unlimited in length.
        /// </summary>
        [Size(-1), MemberDesignTimeVisibility(true)]
        public byte[] Photo
        {
            get { return fPhoto; }
            set { SetPropertyValue<byte[]>(nameof(Photo), ref fPhoto, value); }
        }

        Guid fAddress1;
        /// <summary>
        /// The index name is fixed here, so the schema gets this exact name.
        /// </summary>
        [Indexed(Name = "iAddress1_Party")]
        public Guid Address1
        {
            get { return fAddress1; }
            set { SetPropertyValue<Guid>(nameof(Address1), ref fAddress1, value); }
        }

        Guid fAddress2;
        [Indexed(Name = "iAddress2_Party")]
        public Guid Address2
        {
            get { return fAddress2; }
            set { SetPropertyValue<Guid>(nameof(Address2), ref fAddress2, value); }
        }
    }
}
