// Stand-in for the Oxatis shop SDK (not the vendor's code), written from what API_OXATIS calls and
// reads. Orders live in a local JSON store: the file named by the OXATIS_STORE environment variable,
// else OXATIS_STORE.json in the current directory; it holds an array with one object per order
// ({"OxId": 1001, "ShippingFirstName": "...", ...}). OrderUpdateTracking appends to the order's
// "TrackingLog" array.
using System;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Ox.CommonApplicationServices.Contracts;
using Ox.Sys.OxSecurity;
using Ox.Sys.OxServices.Contracts;

namespace Ox.Sys.OxServices.Contracts
{
    public interface IDataResult<T>
    {
        T Data { get; }
        bool IsError { get; }
    }

    class DataResult<T> : IDataResult<T>
    {
        public T Data { get; set; }
        public bool IsError { get; set; }
    }
}

namespace Ox.Sys.OxSecurity
{
    public interface IWSIdentity
    {
    }

    class WSIdentity : IWSIdentity
    {
        public string AppId { get; set; }
    }
}

namespace Ox.CommonApplicationServices.Contracts
{
    public interface IOrderEntity : IDisposable
    {
        int OxId { get; set; }
        string ShippingFirstName { get; }
        string ShippingLastName { get; }
        string BillingFirstName { get; }
        string BillingLastName { get; }
        string ShippingCountryISOCode { get; }
        string ShippingCity { get; }
        string ShippingZipCode { get; }
        string ShippingAddressL1 { get; }
        string ShippingAddressL2 { get; }
        string ShippingPhone { get; }
        string BillingCellPhone { get; }
        string ShippingCompany { get; }
        string BillingCompany { get; }
        string ShippingParam2 { get; }
        string UserEmail { get; }
    }

    public interface IOrderProgressStateLogEntity : IDisposable
    {
        int OrderID { get; set; }
        int OxId { get; set; }
        int ProgressStateID { get; set; }
        bool Publish { get; set; }
        bool SendEmail { get; set; }
        string Comment { get; set; }
        bool UpdateOrderProgressState { get; set; }
    }

    public interface IOrderApplicationService : IDisposable
    {
        IDataResult<IOrderEntity> OrderGetDetails(IWSIdentity identity, IOrderEntity order);
        IDataResult<int> OrderUpdateTracking(IWSIdentity identity, IOrderProgressStateLogEntity log);
    }

    class OrderEntity : IOrderEntity
    {
        public int OxId { get; set; }
        public string ShippingFirstName { get; set; }
        public string ShippingLastName { get; set; }
        public string BillingFirstName { get; set; }
        public string BillingLastName { get; set; }
        public string ShippingCountryISOCode { get; set; }
        public string ShippingCity { get; set; }
        public string ShippingZipCode { get; set; }
        public string ShippingAddressL1 { get; set; }
        public string ShippingAddressL2 { get; set; }
        public string ShippingPhone { get; set; }
        public string BillingCellPhone { get; set; }
        public string ShippingCompany { get; set; }
        public string BillingCompany { get; set; }
        public string ShippingParam2 { get; set; }
        public string UserEmail { get; set; }
        public void Dispose() { }
    }

    class OrderProgressStateLogEntity : IOrderProgressStateLogEntity
    {
        public int OrderID { get; set; }
        public int OxId { get; set; }
        public int ProgressStateID { get; set; }
        public bool Publish { get; set; }
        public bool SendEmail { get; set; }
        public string Comment { get; set; }
        public bool UpdateOrderProgressState { get; set; }
        public void Dispose() { }
    }

    /// <summary>Reads and writes the orders of the local store.</summary>
    class OrderApplicationService : IOrderApplicationService
    {
        static readonly object m_Lock = new object();

        static string StorePath => Environment.GetEnvironmentVariable("OXATIS_STORE") ?? "OXATIS_STORE.json";

        static JObject Find(JArray store, int oxId)
        {
            foreach (JObject order in store)
                if ((int?)order["OxId"] == oxId) return order;
            return null;
        }

        public IDataResult<IOrderEntity> OrderGetDetails(IWSIdentity identity, IOrderEntity order)
        {
            lock (m_Lock)
            {
                JObject found = File.Exists(StorePath) ? Find(JArray.Parse(File.ReadAllText(StorePath)), order.OxId) : null;
                if (found == null) return new DataResult<IOrderEntity> { IsError = true };
                return new DataResult<IOrderEntity> { Data = found.ToObject<OrderEntity>() };
            }
        }

        public IDataResult<int> OrderUpdateTracking(IWSIdentity identity, IOrderProgressStateLogEntity log)
        {
            lock (m_Lock)
            {
                JArray store = File.Exists(StorePath) ? JArray.Parse(File.ReadAllText(StorePath)) : new JArray();
                JObject order = Find(store, log.OxId);
                if (order == null) return new DataResult<int> { IsError = true };
                int logId = 1;
                foreach (JObject o in store)
                    foreach (JToken entry in (JArray)o["TrackingLog"] ?? new JArray())
                        logId = Math.Max(logId, (int)entry["LogId"] + 1);
                if (order["TrackingLog"] == null) order["TrackingLog"] = new JArray();
                ((JArray)order["TrackingLog"]).Add(new JObject
                {
                    ["LogId"] = logId,
                    ["ProgressStateID"] = log.ProgressStateID,
                    ["Comment"] = log.Comment,
                    ["Publish"] = log.Publish,
                    ["SendEmail"] = log.SendEmail,
                    ["Date"] = DateTime.Now.ToString("s")
                });
                if (log.UpdateOrderProgressState) order["ProgressStateID"] = log.ProgressStateID;
                File.WriteAllText(StorePath, store.ToString(Formatting.Indented));
                return new DataResult<int> { Data = logId };
            }
        }

        public void Dispose() { }
    }
}

namespace Ox.CommonApplicationServices.EntityFactories
{
    public static class OrderFactory
    {
        public static IOrderEntity NewOrderEntity() => new OrderEntity();
        public static IOrderProgressStateLogEntity NewOrderProgressStateLogEntity() => new OrderProgressStateLogEntity();
    }
}

namespace Ox.ProxyApplicationServices
{
    public static class OxSDKHelpers
    {
        /// <summary>Plain stand-in sign-in: always gives an identity for the app id.</summary>
        public static IDataResult<IWSIdentity> Authentication(string appId, string token) =>
            new DataResult<IWSIdentity> { Data = new WSIdentity { AppId = appId } };

        public static T NewServices<T>() where T : class
        {
            if (typeof(T) == typeof(IOrderApplicationService)) return (T)(object)new OrderApplicationService();
            throw new NotSupportedException(typeof(T).Name);
        }
    }
}
