namespace Ralvaro.Core.Helpers
{
    /// <summary>
    /// Which checks CheckModelDateRecordable runs; each is on unless the caller turns it off.
    /// </summary>
    public class ModelValidateOptions
    {
        public bool donemKontrolu { get; set; } = true;
        public bool sontarihKontrolu { get; set; } = true;
        public bool eDefterKontrolu { get; set; } = true;
    }
}
