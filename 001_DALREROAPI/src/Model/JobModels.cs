using System.Collections.Generic;
using WebApiClient.Attributes;

namespace DALRERO.API.Model
{
    /// <summary>
    /// All-in or fold: the hand and the stack in big blinds
    /// </summary>
    public class AofRequest
    {
        /// <summary>
        /// 手牌，如 "As Kd"
        /// </summary>
        [AliasAs("cards")]
        public string Cards { get; set; }

        [AliasAs("stack")]
        public int Stack { get; set; }
    }

    public class AofResponse
    {
        [AliasAs("id")]
        public string Id { get; set; }

        /// <summary>
        /// "allin" 或 "fold"
        /// </summary>
        [AliasAs("action")]
        public string Action { get; set; }
    }

    public class AofCallbackRequest
    {
        [AliasAs("id")]
        public string Id { get; set; }

        [AliasAs("result")]
        public string Result { get; set; }
    }

    public class AofCallbackResponse
    {
        [AliasAs("id")]
        public string Id { get; set; }
    }

    /// <summary>
    /// 大菠萝：本轮发到的三张牌
    /// </summary>
    public class PineappleRequest
    {
        [AliasAs("cards")]
        public string Cards { get; set; }
    }

    public class PineappleResponse
    {
        [AliasAs("id")]
        public string Id { get; set; }

        /// <summary>
        /// 每张留下的牌放到的墩：牌 → top/middle/bottom
        /// </summary>
        [AliasAs("rows")]
        public Dictionary<string, string> Rows { get; set; }

        [AliasAs("discard")]
        public string Discard { get; set; }
    }

    public class PineappleCallbackRequest
    {
        [AliasAs("id")]
        public string Id { get; set; }

        [AliasAs("result")]
        public string Result { get; set; }
    }

    public class PineappleCallbackResponse
    {
        [AliasAs("id")]
        public string Id { get; set; }
    }
}
