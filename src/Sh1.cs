/*
 * Client proxy that sends ping, upcase and add as SOAP calls to the endpoint in Url, then casts
 * the first returned value to each method's result type.
 */
using System.Web.Services;
using System.Web.Services.Protocols;

/// <summary>
/// SOAP client proxy of the Sh1 service.
/// </summary>
[WebServiceBinding(Namespace = "http://tempuri.org/")]
class Sh1 : SoapHttpClientProtocol
{
    public Sh1()
    {
        Url = "http://localhost:8080/";
    }

    [SoapDocumentMethod]
    public string ping()
    {
        // Invoke returns the reply's values as an object array, and these calls read only index 0.
        return (string)Invoke("ping", new object[0])[0];
    }

    [SoapDocumentMethod]
    public string upcase(string s)
    {
        return (string)Invoke("upcase", new object[] { s })[0];
    }

    [SoapDocumentMethod]
    public int add(int a, int b)
    {
        return (int)Invoke("add", new object[] { a, b })[0];
    }
}
