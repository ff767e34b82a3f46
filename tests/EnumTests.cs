/*
 * Tests the two enums StatusType and TherapeuticLinkOperationType. Each can be looked up by
 * constant name through valueOf or by XML text through fromValue. For StatusType the two strings
 * match, while the operation type uses lowercase XML text such as "declaration".
 */
using System;
using be.belvilio.draratro.hubservices.core.v2;
using Xunit;

namespace Hubservices.Tests;

public class EnumTests
{
    [Fact]
    public void LooksUpConstantsByNameAndByXmlValue()
    {
        Assert.Same(StatusType.REVOKED, StatusType.valueOf("REVOKED"));
        Assert.Same(StatusType.DECEASED, StatusType.fromValue("DECEASED"));
        Assert.Equal("GIVEN", StatusType.GIVEN.value());
        Assert.Same(TherapeuticLinkOperationType.REVOCATION, TherapeuticLinkOperationType.valueOf("REVOCATION"));
        Assert.Same(TherapeuticLinkOperationType.DECLARATION, TherapeuticLinkOperationType.fromValue("declaration"));
        Assert.Equal("revocation", TherapeuticLinkOperationType.REVOCATION.value());
    }

    [Fact]
    public void ValuesHandsOutACopy()
    {
        // values() must return a fresh array on each call, so writing into it here must not change
        // what later calls or fromValue see.
        var statuses = StatusType.values();
        statuses[0] = StatusType.DECEASED;
        var operations = TherapeuticLinkOperationType.values();
        operations[0] = TherapeuticLinkOperationType.REVOCATION;

        Assert.Equal(new[] { StatusType.GIVEN, StatusType.REVOKED, StatusType.DECEASED }, StatusType.values());
        Assert.Equal(new[] { TherapeuticLinkOperationType.DECLARATION, TherapeuticLinkOperationType.REVOCATION }, TherapeuticLinkOperationType.values());
        // fromValue must still find the first constant after the returned array was overwritten.
        Assert.Same(TherapeuticLinkOperationType.DECLARATION, TherapeuticLinkOperationType.fromValue("declaration"));
    }

    [Fact]
    public void UnknownNamesThrow()
    {
        // Lookups are case-sensitive: "given" is not a constant name, and "DECLARATION" is not the
        // lowercase XML text.
        Assert.Throws<java.lang.IllegalArgumentException>(() => StatusType.valueOf("given"));
        Assert.Throws<java.lang.IllegalArgumentException>(() => TherapeuticLinkOperationType.fromValue("DECLARATION"));
        // A null XML value is expected to fail with NullReferenceException, not with
        // IllegalArgumentException.
        Assert.Throws<NullReferenceException>(() => StatusType.fromValue(null));
    }
}
