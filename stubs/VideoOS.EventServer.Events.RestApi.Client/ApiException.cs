// Stand-in for the event server's events REST client library: an answer of the events service other than 2xx.
using System;

namespace VideoOS.EventServer.Events.RestApi.Client;

public class ApiException : Exception
{
    public int StatusCode { get; private set; }

    public string Response { get; private set; }

    public ApiException(string message, int statusCode, string response, Exception innerException)
        : base(message + "\n\nStatus: " + statusCode + "\nResponse: \n" + response, innerException)
    {
        StatusCode = statusCode;
        Response = response;
    }
}
