using System;
using System.ComponentModel.DataAnnotations;
using System.Resources;

namespace IpPbx.Cloud.RegistrationApi.DataAnnotations
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public sealed class RequiredIfAttribute : RequiredAttribute
    {
        private readonly string _testedPropertyName;
        private readonly object _testedPropertyDesiredValue;

        public RequiredIfAttribute(string propertyName, object desiredValue)
        {
            _testedPropertyName = propertyName;
            _testedPropertyDesiredValue = desiredValue;
        }

        /// <summary>
        /// A new object each time keeps AllowMultiple attributes from being merged as duplicates.
        /// </summary>
        public override object TypeId
        {
            get
            {
                return new object();
            }
        }

        /// <summary>
        /// Fails only when the tested property matches the desired value and this value is null.
        /// </summary>
        protected override ValidationResult
                IsValid(object value, ValidationContext validationContext)
        {
            //get a reference to the property this validation depends upon
            var containerType = validationContext.ObjectType;
            // The tested property is looked up by name on the validated object's runtime type.
            var property = containerType.GetProperty(_testedPropertyName);

            if (property != null)
            {
                //get the value of the dependent property
                var propertyValue = property.GetValue(
                    validationContext.ObjectInstance, null);

                //if it matches the desired value and no value is given, fail
                //else return success
                if (Convert.ToString(propertyValue) == Convert.ToString(_testedPropertyDesiredValue)
                    && value == null)
                    return new ValidationResult(FormatErrorMessage(validationContext.DisplayName));
            }
            else
                return new ValidationResult("unknown property " + _testedPropertyName);

            return ValidationResult.Success;
        }

        public override string FormatErrorMessage(string name)
        {
            //doing this because the source specifically uses the Required data attribute's resource
            //you should probably use your own build type
            var errorString = string.Empty;

            if (ErrorMessageResourceType != null && !string.IsNullOrWhiteSpace(ErrorMessageResourceName))
                errorString = new ResourceManager(ErrorMessageResourceType)
                    .GetString(ErrorMessageResourceName);
            else if (!string.IsNullOrWhiteSpace(ErrorMessage))
                errorString = ErrorMessage;

            // Only messages containing "{0}" are formatted, so fixed messages never throw a
            // FormatException.
            if (!string.IsNullOrWhiteSpace(errorString) && errorString.Contains("{0}"))
                errorString = string.Format(errorString, name);

            // Without a message of its own, the base "field is required" message is used.
            return string.IsNullOrEmpty(errorString) ? base.FormatErrorMessage(name) : errorString;
        }
    }
}
