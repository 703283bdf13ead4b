/*
 * Posts payment operations to a server at a base URL and returns the typed responses. Each public
 * method sends its body as JSON to a fixed resource name through one private helper, so every call
 * is built the same way.
 */
using Clients.Dejavoo.Interfaces;
using Clients.Dejavoo.Models;
using RestSharp;

namespace Clients.Dejavoo
{
    public class PaymentClient(string baseUrl) : RestClient(baseUrl), IPaymentClient
    {
        public RestResponse<ResponseData> Auth(DejavooBody body) => Post<ResponseData>("Auth", body);
        public RestResponse<ResponseData> TipAdjust(DejavooBody body) => Post<ResponseData>("TipAdjust", body);
        public RestResponse<ResponseData> Return(DejavooBody body) => Post<ResponseData>("Return", body);
        public RestResponse<ResponseData> Void(DejavooBody body) => Post<ResponseData>("Void", body);
        public RestResponse<ResponseData> Sale(DejavooBody body) => Post<ResponseData>("Sale", body);
        /// <summary>
        /// The resource name here is StatusList, not the method name, and the reply is parsed as
        /// the list model.
        /// </summary>
        public RestResponse<StatusListResponseData> GetStatusList(StatusListBody body) => Post<StatusListResponseData>("StatusList", body);
        public RestResponse<ResponseData> GetStatus(StatusBody body) => Post<ResponseData>("Status", body);
        public RestResponse<SettleResponseData> Settle(SettleBody body) => Post<SettleResponseData>("Settle", body);

        /// <summary>
        /// Since the class is itself the RestClient, ExecutePost runs on this instance.
        /// </summary>
        private RestResponse<T> Post<T>(string resource, object body) => this.ExecutePost<T>(new RestRequest(resource).AddJsonBody(body));
    }
}
