/*
 * Collects posting-confirmation items under a system id and turns them into a JSON body. Items go
 * into a private list; finalizeDocument then finalizes either all of them or only the next chunk
 * and copies them into the public array, which ToString serializes along with systemId. Callers
 * working in chunks repeat finalizeDocument to page through the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace Business.Concur
{
    [Serializable, JsonObject]
    public class FISPostingConfirmationRequest : IFISConfirmationRequest {
        [JsonIgnore]
        public string transactionType => "postingconfirmations";

        [JsonIgnore]
        public short responseType => 1;

        private List<FISPostingConfirmationRequestItem> _postingConfirmations;
		public FISPostingConfirmationRequest(String systemId)
		{
			this.systemId = systemId;
            _postingConfirmations = new List<FISPostingConfirmationRequestItem>();
		}
        public FISPostingConfirmationRequestItem addConfirmationItem(String docId, String overallPostingStatusCode)
        {
            FISPostingConfirmationRequestItem item = new FISPostingConfirmationRequestItem(docId, overallPostingStatusCode);
            _postingConfirmations.Add(item);
            return item;
        }

        public int Count()
        {
            return _postingConfirmations.Count;
        }

        /// <summary>
        /// Offset of the next chunk, advanced only by chunked calls: with five items and chunkSize
        /// 2, successive calls publish items 0–1, then 2–3, then 4, then an empty array.
        /// </summary>
        private int chunkIndex = 0;
        public void finalizeDocument(int? chunkSize = null)
        {
            if (chunkSize != null) {
                var chunk = _postingConfirmations.Skip(chunkIndex).Take(chunkSize.Value);
                foreach(var item in chunk)
                    item.finalizeDocument();
                postingConfirmations = chunk.ToArray();
                chunkIndex += chunkSize.Value;
            }
            else
            {
                foreach (var item in _postingConfirmations)
                    item.finalizeDocument();
                // Publishes every item, ignoring chunkIndex and leaving it unchanged.
                postingConfirmations = _postingConfirmations.ToArray();
            }
        }

        public String systemId;
        public FISPostingConfirmationRequestItem[] postingConfirmations;

        public override string ToString()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
