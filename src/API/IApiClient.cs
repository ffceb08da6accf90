/*
 * Contract for a client that returns a token string, which GetDecodePhone then takes together with
 * post data.
 */
using Torvoza.Core;
using Torvoza.Kingshop.Entity;

namespace Torvoza.Kingshop.Api.Interface
{
    public interface IApiClient
    {
        //获取token
        string GetToken();
       string GetDecodePhone(string Token,string PostData); 
    }
}
