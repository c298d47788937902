namespace IpPbx.Cloud.RegistrationApi.Model.Licensing
{
    /// <summary>
    /// The activation mode.
    /// </summary>
    public enum ActivationMode
    {
        /// <summary>
        /// Standard CTS activation model.
        /// </summary>
        Standard,

        /// <summary>
        /// Evaluation mode that gets a preset set of features active.
        /// </summary>
        Evaluation,

        /// <summary>
        /// Trusted cloud mode that gets a preset set of features active.
        /// </summary>
        TrustworthyConnection,

        /// <summary>
        /// Development CTS activation model.
        /// </summary>
        Development,

        /// <summary>
        /// Velvodex On activation model.
        /// </summary>
        VelvodexOn,
    }
}
