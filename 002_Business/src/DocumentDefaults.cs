namespace Business
{
    /// <summary>
    /// Values a task hands to its mapping for every document, such as the prefix that tells
    /// expense batches from invoice batches.
    /// </summary>
    public class DocumentDefaults
    {
        public string Prefix { get; set; }
    }
}
