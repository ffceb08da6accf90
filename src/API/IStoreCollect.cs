/*
 * Declares a code lookup and a consume call taking a ConsumeInfo, both returning an ApiResult.
 */
using Torvoza.Core;
using Torvoza.Kingshop.Entity;

namespace Torvoza.Kingshop.Api.Interface
{
    public interface IStoreCollect
    {
        ApiResult Query(string code);
        ApiResult Consume(ConsumeInfo consumeInfo);
    }
}
