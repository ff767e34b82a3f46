/*
 * Round-trips message objects through BinaryFormatter and checks that the copies keep their
 * values. The values covered are dates, decimals, nested authors and patients, a list held by a
 * subclass, a boxed Java Boolean and an enum constant. RoundTrip serializes into a memory stream
 * and reads the result back as the same type.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using be.belvilio.draratro.hubservices.core.v2;
using be.belvilio.draratro.standards.kmehr.schema.v1;
using java.math;
using Xunit;
using DateTime = org.joda.time.DateTime;

namespace Hubservices.Tests;

public class SerializationTests
{
    private static T RoundTrip<T>(T value)
    {
        var formatter = new BinaryFormatter();
        using var stream = new MemoryStream();
        formatter.Serialize(stream, value);
        // Rewinds the stream, since Deserialize would otherwise start reading at the end of what
        // was just written.
        stream.Position = 0;
        return (T)formatter.Deserialize(stream);
    }

    [Fact]
    public void RequestReadsBackWithItsValues()
    {
        var patient = new PatientIdType();
        patient.setFirstname("An");
        patient.getIds().add("72070539942");
        var author = new AuthorWithPatientAndPersonType();
        author.setPatient(patient);
        // This is a subclass instance, so the check below can confirm that the copy keeps the
        // runtime type and not only the declared one.
        author.setPerson(new PersonTypeLight());
        var header = new RequestType();
        header.setAuthor(author);
        header.setDate(new DateTime(2024, 3, 5, 14, 30, 15, 250));
        // The scale is part of the check: "12.50" must not come back as "12.5".
        header.setMaxrows(new BigDecimal("12.50"));
        var select = new SelectGetTransactionListType();
        select.setPatient(patient);
        var request = new GetTransactionListRequest();
        request.setRequest(header);
        request.setSelect(select);

        var copy = RoundTrip(request);

        Assert.NotSame(request, copy);
        Assert.Equal(new DateTime(2024, 3, 5, 14, 30, 15, 250), copy.getRequest().getDate());
        Assert.Equal("12.50", copy.getRequest().getMaxrows().ToString());
        var copiedAuthor = copy.getRequest().getAuthor();
        Assert.IsType<PersonTypeLight>(copiedAuthor.getPerson());
        Assert.Equal("An", copiedAuthor.getPatient().getFirstname());
        Assert.Equal("72070539942", copiedAuthor.getPatient().getIds().get(0));
        // Author and select point at one patient object, and the copy must keep that sharing
        // instead of producing two patients.
        Assert.Same(copiedAuthor.getPatient(), copy.getSelect().getPatient());
    }

    [Fact]
    public void SubclassListComesBackThroughItsBaseConstructor()
    {
        var link = new TherapeuticLinkWithOperationContext();
        link.setComment("referral");
        link.getOperationcontexts().add("context");

        // Both the comment and the operationcontexts list must survive, the list being held by the
        // subclass.
        var copy = RoundTrip(link);

        Assert.Equal("referral", copy.getComment());
        Assert.Equal(1, copy.getOperationcontexts().size());
        Assert.Equal("context", copy.getOperationcontexts().get(0));
    }

    [Fact]
    public void BooleanAndEnumConstantComeBack()
    {
        var response = new HasTherapeuticLinkResponse();
        response.setValue(java.lang.Boolean.valueOf(true));
        var consent = new ConsentWithStatusType();
        consent.setStatus(StatusType.REVOKED);
        consent.getCds().add("code");

        var copiedResponse = RoundTrip(response);
        var copiedConsent = RoundTrip(consent);

        // isValue returns a java.lang.Boolean, so booleanValue unboxes it.
        Assert.True(copiedResponse.isValue().booleanValue());
        // Same, not Equal: the enum constant must deserialize to the existing constant object.
        Assert.Same(StatusType.REVOKED, copiedConsent.getStatus());
        Assert.Equal("code", copiedConsent.getCds().get(0));
    }
}
