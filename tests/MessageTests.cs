/*
 * Builds the request and response of the transaction-list exchange by hand. The tests check that
 * getters return the very objects the setters received and that list getters hand out live lists.
 * A reflection test checks that each revoke reply binds its response field into the commons
 * namespace.
 */
using System.Reflection;
using be.belvilio.draratro.hubservices.core.v2;
using be.belvilio.draratro.standards.kmehr.id.v1;
using be.belvilio.draratro.standards.kmehr.schema.v1;
using java.math;
using javax.xml.bind.annotation;
using Xunit;
using DateTime = org.joda.time.DateTime;

namespace Hubservices.Tests;

public class MessageTests
{
    [Fact]
    public void ComposesATransactionListRequestAndReadsTheResponse()
    {
        var patient = new PatientIdType();
        patient.setFamilyname("Peeters");
        // Ids go in through the list that getIds returns, and the checks below show that this list
        // is shared, not copied.
        patient.getIds().add("72070539942");
        patient.getIds().add("92050312345");
        var select = new SelectGetTransactionListType();
        select.setPatient(patient);
        var header = new RequestType();
        var id = new IDKMEHR();
        header.setId(id);
        header.setAuthor(new AuthorWithPatientAndPersonType());
        header.setDate(new DateTime(2024, 3, 5, 0, 0, 0, 0));
        header.setTime(new DateTime(2024, 3, 5, 14, 30, 15, 0));
        // Maxrows is a BigDecimal built from text, so it prints back as "50".
        header.setMaxrows(new BigDecimal("50"));
        var request = new GetTransactionListRequest();
        request.setRequest(header);
        request.setSelect(select);

        var ids = request.getSelect().getPatient().getIds();
        // This is the same list instance: the request reaches the patient's own id list, so a
        // change made through either path shows through both.
        Assert.Same(ids, patient.getIds());
        Assert.Equal(2, ids.size());
        Assert.Equal("92050312345", ids.get(1));
        Assert.Same(id, request.getRequest().getId());
        Assert.Equal("50", request.getRequest().getMaxrows().ToString());

        var acknowledge = new AcknowledgeType();
        acknowledge.setIscomplete(true);
        acknowledge.getErrors().add("no transaction found");
        var echo = new ResponseType();
        // The response echoes the request header object itself, as the Same check below confirms.
        echo.setRequest(header);
        var response = new GetTransactionListResponse();
        response.setResponse(echo);
        response.setAcknowledge(acknowledge);

        Assert.True(response.getAcknowledge().isIscomplete());
        Assert.Equal(1, response.getAcknowledge().getErrors().size());
        Assert.Equal("no transaction found", response.getAcknowledge().getErrors().get(0));
        Assert.Same(header, response.getResponse().getRequest());
    }

    [Fact]
    public void TransactionListResponseCarriesSummariesThroughItsKmehrHeader()
    {
        // Only the first summary is marked validated, and the second keeps its default.
        var first = new TransactionSummaryType();
        first.setIsvalidated(true);
        var second = new TransactionSummaryType();
        var folder = new FolderTypeUnbounded();
        folder.setPatient(new PersonType());
        folder.getTransactions().add(first);
        folder.getTransactions().add(second);
        var header = new KmehrHeaderGetTransactionListType();
        header.setFolder(folder);
        var response = new GetTransactionListResponse();
        response.setKmehrheader(header);

        var transactions = response.getKmehrheader().getFolder().getTransactions();
        Assert.Equal(2, transactions.size());
        // Elements of getTransactions need a cast back to TransactionSummaryType before
        // isIsvalidated can be read.
        Assert.True(((TransactionSummaryType)transactions.get(0)).isIsvalidated());
        Assert.Same(second, transactions.get(1));
    }

    [Theory]
    [InlineData(typeof(RevokeTransactionResponse))]
    [InlineData(typeof(RevokeTherapeuticLinkResponse))]
    [InlineData(typeof(RevokeTherapeuticExclusionResponse))]
    public void RevokeRepliesBindTheirResponseElementInTheCommonsNamespace(System.Type reply)
    {
        // The field is private, so the lookup needs NonPublic. If a type had no field named
        // response, field would be null and the next line would throw.
        var field = reply.GetField("response", BindingFlags.Instance | BindingFlags.NonPublic);

        var element = field.GetCustomAttribute<XmlElementAttribute>();

        // The attribute member is written @namespace because namespace is a C# keyword.
        Assert.Equal("urn:be:belvilio:draratro:commons:core:v2", element.@namespace);
    }
}
