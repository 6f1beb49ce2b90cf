/*
 * Saves one ENC_ENTREGAS and one ENC_ENTREGA in a shared Session, reads each back by its key
 * property and prints its fields, then prints every Priority member with its icon name.
 */
using System;
using System.Reflection;
using DevExpress.Persistent.Base;
using DevExpress.Xpo;
using MainDemo.Module.BusinessObjects;
using MainDemo.Module.BusinessObjects.Prueba;

var session = new Session();
var delivery = new ENC_ENTREGAS(session) { RUT = "12.345.678-5", RECIBE = "Ana Rojas", COD_ENCOMIENDA = "ENC-0001", ESTADO = "ENTREGADO", FECHA_RECEPCION = new DateTime(2026, 12, 13), CONFORME = true };
delivery.Save();
// ID_ENTREGA is read only after Save, because Save fills in the generated number, which is 1 for
// the first delivery in a new session.
var found = session.GetObjectByKey<ENC_ENTREGAS>(delivery.ID_ENTREGA);
Console.WriteLine($"Delivery {found.ID_ENTREGA}: {found.COD_ENCOMIENDA} received by {found.RECIBE} ({found.RUT}) on {found.FECHA_RECEPCION:yyyy-MM-dd}, {found.ESTADO}, conforme {found.CONFORME}");

var photo = new ENC_ENTREGA(session) { Photo = new byte[] { 1, 2, 3 }, Address1 = Guid.NewGuid(), Address2 = Guid.NewGuid() };
photo.Save();
var foundPhoto = session.GetObjectByKey<ENC_ENTREGA>(photo.Oid);
Console.WriteLine($"ENC_ENTREGA {foundPhoto.Oid}: {foundPhoto.Photo.Length} bytes, addresses {foundPhoto.Address1} and {foundPhoto.Address2}");

// The icon name comes from the ImageName attribute on the enum field whose name matches the value.
foreach (var priority in Enum.GetValues<Priority>())
    Console.WriteLine($"{priority}: {typeof(Priority).GetField(priority.ToString()).GetCustomAttribute<ImageNameAttribute>().ImageName}");
