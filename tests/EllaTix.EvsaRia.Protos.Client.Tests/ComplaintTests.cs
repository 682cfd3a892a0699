/*
 * Checks complaint-related messages by building them with repeated items, enum values and empty or
 * default fields. Services.AssertRoundTrip writes each message to bytes and to JSON and requires
 * both to parse back equal. Services.AssertResolve requires the named service in a generated
 * descriptor to exist, and every request and response type of that service to parse from empty
 * bytes. The two private builders give every line and communication the same complaint id, so
 * messages differ only in the fields a test varies. One test also parses hand-written JSON to
 * check that enum fields read both names and numbers.
 */
using App.Grpc.Protobuf.EvsaRia.v1;
using App.Grpc.Protobuf.EvsaRia.v1.DTO;
using Google.Protobuf;
using Xunit;

public class ComplaintTests
{
    /// <summary>
    /// The caller picks the id, the type and the target status; StatusFrom stays at its default,
    /// and the complaint id and content are fixed.
    /// </summary>
    private static ComplaintCommunicationRes Communication(string id, CommunicationTypesEnum type, ComplaintStatusEnum to)
        => new ComplaintCommunicationRes { Id = id, ComplaintId = "CMP-1", CommunicationType = type, StatusTo = to, Content = "ok" };

    private static CustomerComplaintLineRes Line(int lineNo)
        => new CustomerComplaintLineRes { Id = "L" + lineNo, ComplaintId = "CMP-1", ItemId = "I-" + lineNo, Quantity = lineNo, LineNo = lineNo, DefectPercent = 12.5 };

    [Fact]
    public void CommunicationsRoundTripAndServiceResolves()
    {
        var list = new ComplaintCommunicationListResMessage { Data = new ComplaintCommunicationListRes() };
        // The two entries differ in type and target status (Unspecified here, Resolved next), so
        // equality after parsing covers a mixed list.
        list.Data.Items.Add(Communication("M1", CommunicationTypesEnum.CommunicationTypesComment, ComplaintStatusEnum.Unspecified));
        list.Data.Items.Add(Communication("M2", CommunicationTypesEnum.CommunicationTypesStatusChange, ComplaintStatusEnum.ComplaintStatusResolved));
        Services.AssertRoundTrip(list);
        // IsInternal is set to false, the bool default, so the check also covers a field that
        // looks unset.
        Services.AssertRoundTrip(new AddComplaintCommunicationReqDto { ComplaintId = "CMP-1", CommunicationType = CommunicationTypesEnum.CommunicationTypesComment, IsInternal = false });
        Services.AssertResolve(ComplaintcommunicationV1Reflection.Descriptor, "ComplaintCommunicationV1");
    }

    [Fact]
    public void CommunicationReadsStatusAndTypeFromJson()
    {
        // The JSON gives two enums as name strings and statusTo as a bare number; the parser must
        // accept both forms.
        var read = JsonParser.Default.Parse<ComplaintCommunicationRes>(
            "{ \"id\": \"M1\", \"communicationType\": \"CommunicationTypes_StatusChange\", \"statusFrom\": \"ComplaintStatus_Submitted\", \"statusTo\": 7 }");
        Assert.Equal(CommunicationTypesEnum.CommunicationTypesStatusChange, read.CommunicationType);
        Assert.Equal(ComplaintStatusEnum.ComplaintStatusSubmitted, read.StatusFrom);
        // The number 7 must land on Rejected, which ties the test to the enum's numbering.
        Assert.Equal(ComplaintStatusEnum.ComplaintStatusRejected, read.StatusTo);
        // The formatter writes enums back by name, so statusFrom comes out as the same string it
        // was read from.
        Assert.Contains("\"statusFrom\": \"ComplaintStatus_Submitted\"", JsonFormatter.Default.Format(read));
    }

    [Fact]
    public void ComplaintLinesRoundTripAndServiceResolves()
    {
        var page = new CustomerComplaintLinePageResMessage { Data = new CustomerComplaintLinePageRes() };
        page.Data.Items.Add(Line(1));
        page.Data.Items.Add(Line(2));
        Services.AssertRoundTrip(page);
        // Notes is an empty string, which must still compare equal after both round trips.
        Services.AssertRoundTrip(new UpdateCustomerComplaintLineReqDto { Id = "L1", Quantity = 3, LineNo = 1, Notes = "" });
        Services.AssertResolve(CustomercomplaintlineV1Reflection.Descriptor, "CustomerComplaintLineV1");
    }

    [Fact]
    public void ComplaintWithLinesAndCommunicationsRoundTripsAndServiceResolves()
    {
        var complaint = new CustomerComplaintRes { Id = "CMP-1", CustomerId = "C-1", Status = ComplaintStatusEnum.ComplaintStatusUnderReview, DecisionType = ComplaintDecisionTypeEnum.ComplaintDecisionTypeCreditNote };
        complaint.Items.Add(Line(1));
        complaint.Items.Add(Line(2));
        complaint.Communications.Add(Communication("M1", CommunicationTypesEnum.CommunicationTypesComment, ComplaintStatusEnum.ComplaintStatusDraft));
        complaint.Attachments.Add("photo.jpg");
        // The empty string is kept as an element of the repeated field, so the list still has two
        // entries after parsing.
        complaint.Attachments.Add("");
        var parsed = Services.AssertRoundTrip(complaint);
        // The byte-parsed copy keeps item order: index 1 is the second line added.
        Assert.Equal("L2", parsed.Items[1].Id);

        var request = new UpdateCustomerComplaintReqDto { Id = "CMP-1", Status = ComplaintStatusEnum.ComplaintStatusClosed };
        request.Items.Add(new UpdateCustomerComplaintLineReqDto { Id = "L1", RejectedQty = 1 });
        // The second line sets RejectedQty to 0, the numeric default, next to a line with a
        // non-zero value.
        request.Items.Add(new UpdateCustomerComplaintLineReqDto { Id = "L2", RejectedQty = 0 });
        Services.AssertRoundTrip(request);
        Services.AssertResolve(CustomercomplaintV1Reflection.Descriptor, "CustomerComplaintV1");
    }

    [Fact]
    public void ComplaintTypesAndSeveritiesRoundTripAndServiceResolves()
    {
        var types = new ComplaintTypeListResMessage { Data = new ComplaintTypeListRes() };
        types.Data.Items.Add(new ComplaintTypeRes { Id = "T1", Code = "DMG", RequiresItem = true, SourceModule = "sales" });
        // The second type sets only RequiresDN, leaving RequiresItem and SourceModule at their
        // defaults.
        types.Data.Items.Add(new ComplaintTypeRes { Id = "T2", Code = "LATE", RequiresDN = true });
        Services.AssertRoundTrip(types);

        var severities = new ComplaintSeverityListResMessage { Data = new ComplaintSeverityListRes() };
        severities.Data.Items.Add(new ComplaintSeverityRes { Id = "S1", Code = "HIGH", Description = "High", IsEnabled = true });
        severities.Data.Items.Add(new ComplaintSeverityRes { Id = "S2", Code = "LOW" });
        Services.AssertRoundTrip(severities);
        // The update sends an empty Description and IsEnabled false, values that equal the
        // defaults.
        Services.AssertRoundTrip(new UpdateComplaintSeverityReqDto { Id = "S1", Description = "", IsEnabled = false });
        Services.AssertResolve(ComplaintseverityV1Reflection.Descriptor, "ComplaintSeverityV1");
    }
}
