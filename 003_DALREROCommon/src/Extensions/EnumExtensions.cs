using System;
using System.ComponentModel;

namespace DALRERO.Common.Extensions
{
    public static class EnumExtensions
    {
        /// <summary>
        /// memInfo[0] throws when value is not a single defined member, e.g. (MyEnum)99 or a
        /// combined flags value.
        /// </summary>
        public static T GetAttribute<T>(this Enum value) where T : Attribute
        {
            var type = value.GetType();
            var memInfo = type.GetMember(value.ToString());
            var attributes = memInfo[0].GetCustomAttributes(typeof(T), false);
            return attributes.Length > 0 ? (T)attributes[0] : null;
        }

        /// <summary>
        /// Falls back to the member name when there is no Description.
        /// </summary>
        public static string ToName(this Enum value)
        {
            DescriptionAttribute attribute = value.GetAttribute<DescriptionAttribute>();
            return attribute == null ? value.ToString() : attribute.Description;
        }
    }
}
