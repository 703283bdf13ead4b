/*
 * Declares payment operations that each take a request body model and return a RestSharp response
 * typed to a matching response model.
 */
using Clients.Dejavoo.Models;
using RestSharp;

namespace Clients.Dejavoo.Interfaces
{
    public interface IPaymentClient
    {
        RestResponse<ResponseData> Auth(DejavooBody body);
        RestResponse<ResponseData> TipAdjust(DejavooBody body);
        RestResponse<ResponseData> Return(DejavooBody body);
        RestResponse<ResponseData> Void(DejavooBody body);
        RestResponse<ResponseData> Sale(DejavooBody body);
        /// <summary>
        /// Status queries and settlement take their own body types.
        /// </summary>
        RestResponse<StatusListResponseData> GetStatusList(StatusListBody body);
        RestResponse<ResponseData> GetStatus(StatusBody body);
        RestResponse<SettleResponseData> Settle(SettleBody body);
    }
}
