using System.Text.Json.Serialization;

namespace Brimetia.Models.Shared;

/// <summary>
/// Base result object
/// </summary>
public class Result : IResult
{
    /// <summary>
    /// Status property set by the use of other methods. The default is Ok.
    /// </summary>
    public ResultStatus Status { get; private init; } = ResultStatus.Ok;
    
    /// <summary>
    /// Used to convey extra error info.
    /// </summary>
    public string? ErrorMessage { get; private init; }

    /// <summary>
    /// Empty constructor.
    /// </summary>
    public Result()
    {
    }
    /// <summary>
    /// Only the status factories call this constructor, so an object reaches a non-Ok status only
    /// through them. Success goes through the public constructor and stays Ok with no message.
    /// </summary>
    private Result(ResultStatus status, string? errorMessage = null)
    {
        // Status has a private init, so it is fixed once construction ends and a Result cannot
        // change its outcome after it is handed out.
        Status = status;
        // The factories without a message leave this null, so a null ErrorMessage does not mean
        // success; read Status instead.
        ErrorMessage = errorMessage;
    }

    // success

    /// <summary>
    /// Represents a general success. Maps to an HTTP 200 response.
    /// </summary>
    public static Result Success() => new Result();

    // not found

    /// <summary>
    /// Represents the case where a requested resource was not found. Maps to an HTTP 404 response.
    /// </summary>
    public static Result NotFound() => new Result(status: ResultStatus.NotFound);

    /// <summary>
    /// Represents the case where a requested resource was not found. Maps to an HTTP 404 response.
    /// </summary>
    /// <param name="errorMessage">Extra extra error info string.</param>
    public static Result NotFound(string errorMessage) => new Result(status: ResultStatus.NotFound, errorMessage);
    
    // no content

    /// <summary>
    /// Represents the case where a requested delete operation was successful. Maps to an HTTP 204 response.
    /// </summary>
    public static Result NoContent() => new Result(status: ResultStatus.NoContent);

    /// <summary>
    /// Represents the case where a requested operation was successful (HTTP 200). But the response result is to return no content.
    /// </summary>
    public static Result OkNoContent() => new Result(status: ResultStatus.OkNoContent);

    // Validation error must collect errors together and can't return which one errored first.

    /// <summary>
    /// Represents the case where one or more validation errors occurred.
    /// Often maps to an HTTP 400 response,
    /// but might also return a list of appropriate errors in the Invalid result.
    /// </summary>
    public static Result ValidationError() => new Result(status: ResultStatus.ValidationError);

    /// <summary>
    /// Represents the case where one or more validation errors occurred.
    /// Often maps to an HTTP 400 response,
    /// but might also return a list of appropriate errors in the Invalid result.
    /// </summary>
    public static Result ValidationError(string errorMessage) => new Result(status: ResultStatus.ValidationError, errorMessage);

    // Unauthorized is not a result code nor has an HTTP code that is mapped.
    // https://en.wikipedia.org/wiki/List_of_HTTP_status_codes

    /// <summary>
    /// Represents the case where an HTTP 403 response is returned.
    /// </summary>
    public static Result Forbidden() => new Result(status: ResultStatus.Forbidden);

    /// <summary>
    /// Represents the case where an HTTP 403 response is returned.
    /// </summary>
    public static Result Forbidden(string errorMessage) => new Result(status: ResultStatus.Forbidden, errorMessage);
}

/// <remarks>
/// The Value property is set by the public constructor.  
/// This value can be set by both predefined Result and PagedResult implicit operator conversion.
/// </remarks>
/// <typeparam name="T">Could be an Interface or abstract custom class object model from any first-level Entity</typeparam>
public class Result<T> : IResult
{
    /// <summary>
    /// Value property set by the constructor or from the outcome(T value).
    /// </summary>
    public T? Value => _value;
    /// <summary>
    /// This field is readonly and is assigned only in the public constructor. Results from the
    /// status factories keep default(T): null for reference types, but 0 or false for value types,
    /// so a failed Result&lt;int&gt; reads as Value 0, not null.
    /// </summary>
    private readonly T? _value = default(T);

    /// <summary>
    /// Status property set by the use of other methods. The default is Ok.
    /// </summary>
    public ResultStatus Status { get; private init; } = ResultStatus.Ok;

    /// <summary>
    /// Used to convey extra error info.
    /// </summary>
    public string? ErrorMessage { get; private init; }

    /// <summary>
    /// Converts the generic result to type T. 
    /// Results in a null value when the result is not successful.
    /// If wanting to know whether the response was successful or not, use `Response.StatusCode` in an api or the `_response` field in tests. 
    /// Do not use result.Value directly to know if the request was unsuccessful.
    /// </summary>
    public static implicit operator T?(Result<T> result) => result.Value;

    /// <summary>
    /// Converts from T (the value of the response) type to a generic result.
    /// </summary>
    public static implicit operator Result<T>(T value) => Result<T>.Success(value);
    
    /// <summary>
    /// Returns the result from Value.
    /// </summary>
    /// <returns></returns>
    public object? GetValue()
    {
        // Lets code that does not know T read the value. A value-type Value is boxed on every
        // call, and a failed Result<int> returns a boxed 0, not null.
        return Value;
    }

    /// <summary>
    /// Constructor that takes type T (entity or type) and returns it.
    /// </summary>
    /// <param name="value"></param>
    public Result(T value)
    {
        // Status stays at its Ok default here. Success, the implicit conversion from T and the
        // PagedResult constructor all reach this point, so passing null gives an Ok result whose
        // Value is null.
        _value = value;
    }
    /// <summary>
    /// This constructor never touches _value, so every result it builds carries default(T).
    /// </summary>
    private Result(ResultStatus status, string? errorMessage = null)
    {
        // Status and ErrorMessage have private init, so only code inside this class can set them.
        // ToPagedResult relies on that to copy them onto a new PagedResult.
        Status = status;
        ErrorMessage = errorMessage;
    }

    // success

    /// <summary>
    /// Sets and initializes the Value parameter. Represents a successful outcome. Maps to an Http 2xx response code.
    /// </summary>
    public static Result<T> Success(T value) => new Result<T>(value: value);

    // not found

    /// <summary>
    /// Represents a request for a single item that does not exist. Returns Value=null.
    /// </summary>
    public static Result<T> NotFound() => new Result<T>(status: ResultStatus.NotFound);

    /// <summary>
    /// Represents a request for a single item that does not exist. Returns Value=null.
    /// </summary>
    /// <param name="errorMessage">String value for ErrorMessage.</param>
    public static Result<T> NotFound(string errorMessage) => new Result<T>(status: ResultStatus.NotFound, errorMessage);

    // no content

    /// <summary>
    /// Represents the case where a requested delete operation was successful. Maps to an HTTP 204 response. Returns Value=null.
    /// </summary>
    public static Result<T> NoContent() => new Result<T>(status: ResultStatus.NoContent);

    /// <summary>
    /// Represents the case where a requested operation was successful (HTTP 200). But the response result is to return no content. Returns Value=null.
    /// </summary>
    public static Result<T> OkNoContent() => new Result<T>(status: ResultStatus.OkNoContent);

    // Validation error must collect errors together and can't return which one errored first.

    /// <summary>
    /// Represents the case where one or more validation errors occurred.
    /// Often maps to an HTTP 400 response,
    /// but might also return a list of appropriate errors in the Invalid result. Returns Value=null.
    /// </summary>
    public static Result<T> ValidationError() => new Result<T>(ResultStatus.ValidationError);


    /// <summary>
    /// Represents the case where one or more validation errors occurred.
    /// Often maps to an HTTP 400 response,
    /// but might also return a list of appropriate errors in the Invalid result. Returns Value=null.
    /// </summary>
    /// <param name="errorMessage">String value to be put into the ErrorMessage parameter.</param>
    public static Result<T> ValidationError(string errorMessage) => new Result<T>(status: ResultStatus.ValidationError, errorMessage);
    
    /// <summary>
    /// Converts a Result<T> to a PagedResult<T>
    /// </summary>
    /// <param name="totalRecords"></param>
    /// <returns></returns>
    public PagedResult<T> ToPagedResult(int totalRecords) => new PagedResult<T>(totalRecords, Value!) 
        { Status = this.Status, ErrorMessage = this.ErrorMessage };

    // Unauthorized is not a result code nor has an HTTP code that is mapped.
    // https://en.wikipedia.org/wiki/List_of_HTTP_status_codes

    /// <summary>
    /// Represents the case where an HTTP 403 response is returned. Returns Value=null.
    /// </summary>
    public static Result<T> Forbidden() => new Result<T>(status: ResultStatus.Forbidden);
}
