using Newtonsoft.Json.Linq;

namespace RpcCommonLibrary
{
    public static class DynamicHelper
    {
        /// <summary>
        /// Tells whether a message has the named property: a JSON object as the hub delivers it, or
        /// any other object by its declared properties.
        /// </summary>
        public static bool IsPropertyExist(dynamic message, string name)
        {
            if (message is JObject)
            {
                return ((JObject)message).Property(name) != null;
            }

            return message.GetType().GetProperty(name) != null;
        }
    }
}
