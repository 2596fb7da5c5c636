/*
 * Checks the Result types. A value converts implicitly into an Ok result and back. Failure
 * factories set a status and message but no value. ToPagedResult keeps the status, message and
 * value and adds a total record count. The non-generic factories are checked together through
 * IResult, in one fixed order of statuses.
 */
using Brimetia.Models.Shared;

namespace Brimetia.Models.Tests;

public class ResultTests
{
    [Fact]
    public void ValueBecomesSuccessfulResultAndBackAndPagesWithTotal()
    {
        Result<string> result = "record";
        // Converting back yields the value here. For a failed result it yields null, as the next
        // test shows.
        string? value = result;

        Assert.Equal(ResultStatus.Ok, result.Status);
        Assert.Equal("record", value);

        // 7 is the total record count and comes back as TotalRecords.
        var paged = result.ToPagedResult(7);
        Assert.Equal(ResultStatus.Ok, paged.Status);
        Assert.Equal(7, paged.TotalRecords);
        Assert.Equal("record", paged.Value);
    }

    [Fact]
    public void FailedGenericResultCarriesStatusAndMessageWithNoValueEvenWhenPaged()
    {
        var notFound = Result<string>.NotFound("Record 12 was not found.");
        string? value = notFound;

        Assert.Equal(ResultStatus.NotFound, notFound.Status);
        Assert.Equal("Record 12 was not found.", notFound.ErrorMessage);
        Assert.Null(value);

        // Paging a failed result keeps its status and message, and Value stays null with a total
        // of 0.
        var paged = Result<List<int>>.ValidationError("Page size is too large.").ToPagedResult(0);
        Assert.Equal(ResultStatus.ValidationError, paged.Status);
        Assert.Equal("Page size is too large.", paged.ErrorMessage);
        Assert.Null(paged.Value);
    }

    [Fact]
    public void NonGenericFactoriesSetStatusAndMessage()
    {
        IResult[] results =
        {
            Result.Success(), Result.NotFound("missing"), Result.NoContent(),
            Result.OkNoContent(), Result.ValidationError("invalid"), Result.Forbidden("denied")
        };

        Assert.Equal(
            new[] { ResultStatus.Ok, ResultStatus.NotFound, ResultStatus.NoContent, ResultStatus.OkNoContent, ResultStatus.ValidationError, ResultStatus.Forbidden },
            results.Select(r => r.Status));
        // Success, NoContent and OkNoContent take no message, so their ErrorMessage is null.
        Assert.Equal(new[] { null, "missing", null, null, "invalid", "denied" }, results.Select(r => r.ErrorMessage));
    }
}
