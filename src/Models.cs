/*
 * Declares empty request and response model types used by the payment client.
 */
namespace Clients.Dejavoo.Models
{
    public class DejavooBody;
    public class StatusBody;
    public class StatusListBody;
    public class SettleBody;
    public class ResponseData;
    public class StatusListResponseData;
    public class SettleResponseData;
}
