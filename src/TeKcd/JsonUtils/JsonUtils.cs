using Newtonsoft.Json;

namespace TeKcd.JsonUtils
{
    public static class JsonUtils
    {
        /// <summary>
        ///     Formatuje plik JSON z wcięciami.
        /// </summary>
        /// <param name="jsonIn">Plik JSON w postaci textowej</param>
        /// <returns>Plik JSON w postaci textowej</returns>
        public static string Format(string jsonIn)
        {
            // Round-tripping through an untyped object only re-indents; input that is not valid
            // JSON throws instead of being returned.
            var jsonObject = JsonConvert.DeserializeObject(jsonIn);

            var jsonOut = JsonConvert.SerializeObject(jsonObject, Formatting.Indented);

            return jsonOut;
        }
    }
}
