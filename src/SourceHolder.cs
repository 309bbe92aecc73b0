/*
 * Holds a Source given at construction, alongside two internal string constants.
 */
namespace App.Core
{
    public class SourceHolder
    {
        internal const string PrimaryToken = "PRIMARY_TOKEN_PLACEHOLDER";
        internal const string SecondaryToken = "SECONDARY_TOKEN_PLACEHOLDER";
        private Source source;
        public SourceHolder(ref Source source)
        {
            // Later reassignment of the caller's variable does not reach this field.
            this.source = source;
        }
    }
}
