// A caller of the library: composes a transaction list request, sends it through .NET
// serialization and reads the copy, looks up a status and wraps a response in its root element.
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using be.belvilio.draratro.hubservices.core.v2;
using be.belvilio.draratro.hubservices.protocol.v2;
using be.belvilio.draratro.standards.kmehr.id.v1;
using be.draratro.technicalconnector.adapter;
using java.math;
using DateTime = org.joda.time.DateTime;

var patient = new PatientIdType();
patient.setFirstname("An");
patient.setFamilyname("Peeters");
patient.getIds().add("72070539942");
var select = new SelectGetTransactionListType();
select.setPatient(patient);
var header = new RequestType();
header.setId(new IDKMEHR());
header.setAuthor(new AuthorWithPatientAndPersonType());
// Both fields get the same instant. Below, XmlDateAdapter prints only its calendar date,
// 2024-03-05, and XmlTimeAdapter only its time of day, 14:30:00.000.
header.setDate(new DateTime(2024, 3, 5, 14, 30, 0, 0));
header.setTime(new DateTime(2024, 3, 5, 14, 30, 0, 0));
// Parsed from text, so the copy prints maxrows back as 50, because the stub's decimal keeps the
// scale the text gives.
header.setMaxrows(new BigDecimal("50"));
var request = new GetTransactionListRequest();
request.setRequest(header);
request.setSelect(select);

var formatter = new BinaryFormatter();
using var stream = new MemoryStream();
formatter.Serialize(stream, request);
// Serialize leaves the position at the end of the stream, and Deserialize reads from the current
// position, so rewinding to 0 is what lets the request be read back.
stream.Position = 0;
// Deserialize builds a new object graph, so the lines below read only from the copy and never from
// the request composed above.
var copy = (GetTransactionListRequest)formatter.Deserialize(stream);

var copiedPatient = copy.getSelect().getPatient();
Console.WriteLine($"patient: {copiedPatient.getFirstname()} {copiedPatient.getFamilyname()}, id {copiedPatient.getIds().get(0)}");
Console.WriteLine($"date: {new XmlDateAdapter().marshal(copy.getRequest().getDate())}, time: {new XmlTimeAdapter().marshal(copy.getRequest().getTime())}");
Console.WriteLine($"maxrows: {copy.getRequest().getMaxrows()}");
Console.WriteLine($"status: {StatusType.fromValue("REVOKED").name()}");
var element = new ObjectFactory().createPutTherapeuticLinkResponse(new PutTherapeuticLinkResponseType());
// Each tripled brace prints one literal brace, so the name reads as {namespaceURI}localPart.
Console.WriteLine($"element: {{{element.getName().getNamespaceURI()}}}{element.getName().getLocalPart()}");
