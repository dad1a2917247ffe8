namespace Dorrinex.BoExt.Sdk;

using System;

/// <summary>
/// Fachlicher Fehler einer Operation; der ProviderHost reicht Code und Meldung als QueryError weiter.
/// </summary>
public class QueryException : Exception
{
    /// <summary>
    /// Code is copied unchanged into QueryError.Code and is not checked against the factory codes
    /// below.
    /// </summary>
    public QueryException(string code, string message) : base(message)
    {
        Code = code;
    }

    public string Code { get; }

    public static QueryException NotFound(string message) => new QueryException("NOT_FOUND", message);

    public static QueryException InvalidArgument(string message) => new QueryException("INVALID_ARGUMENT", message);

    public static QueryException Conflict(string message) => new QueryException("CONFLICT", message);
}
