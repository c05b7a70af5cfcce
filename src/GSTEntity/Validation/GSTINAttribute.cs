/*
 * Validation attribute for single properties whose IsValid accepts every value, so it never fails
 * validation.
 */
using System;

namespace GSTEntity.Validation
{
    [System.AttributeUsage(System.AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    class GSTINAttribute : System.ComponentModel.DataAnnotations.ValidationAttribute
    {
        public override bool IsValid(object value)
        {
            return true;
        }
    }
}
