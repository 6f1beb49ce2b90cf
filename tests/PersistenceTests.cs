/*
 * Checks that saving assigns keys and that GetObjectByKey finds objects by them: ENC_ENTREGAS
 * objects get consecutive numbers per type, and an ENC_ENTREGA gets a new Guid.
 */
using System;
using DevExpress.Xpo;
using MainDemo.Module.BusinessObjects.Prueba;
using Xunit;

public class PersistenceTests {
    [Fact]
    public void DeliveriesAreNumberedOnFirstSaveAndFoundByTheirNumber() {
        var session = new Session();
        var first = new ENC_ENTREGAS(session) { RUT = "12.345.678-5", RECIBE = "Ana Rojas", COD_ENCOMIENDA = "ENC-0001", CONFORME = true };
        first.Save();
        // This object gets key 2, because the session already holds one ENC_ENTREGAS when it is
        // numbered.
        new ENC_ENTREGAS(session).Save();
        // Saving an object the session already holds returns early, so first keeps key 1 and no
        // third delivery appears, as the null lookup for 3 confirms.
        first.Save();

        var found = session.GetObjectByKey<ENC_ENTREGAS>(1);
        Assert.Equal(("12.345.678-5", "Ana Rojas", "ENC-0001", true), (found.RUT, found.RECIBE, found.COD_ENCOMIENDA, found.CONFORME));
        var unset = session.GetObjectByKey<ENC_ENTREGAS>(2);
        Assert.Equal(DateTime.MinValue, unset.FECHA_RECEPCION);
        Assert.False(unset.CONFORME);
        Assert.Null(session.GetObjectByKey<ENC_ENTREGAS>(3));
    }

    [Fact]
    public void AnEncEntregaGetsAGuidOnSaveAndIsFoundByIt() {
        var session = new Session();
        var photo = new ENC_ENTREGA(session) { Address1 = Guid.NewGuid(), Address2 = Guid.NewGuid() };
        // The Guid key stays empty until Save.
        Assert.Equal(Guid.Empty, photo.Oid);
        photo.Save();

        Assert.NotEqual(Guid.Empty, photo.Oid);
        var found = session.GetObjectByKey<ENC_ENTREGA>(photo.Oid);
        Assert.Equal((photo.Address1, photo.Address2), (found.Address1, found.Address2));
    }
}
