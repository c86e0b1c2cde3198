namespace ZendaTec.RDClasses.Validation
{
    /// <summary>
    /// This interface lists the methods a Validator
    /// should implement.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public interface IValidator<T>
    {
        /// <summary>
        /// FailureMessage and IsMissingData describe the outcome of Validate.
        /// </summary>
        bool Validate(T validationObject);

        string FailureMessage { get; }

        bool IsMissingData { get; }
    }
}
