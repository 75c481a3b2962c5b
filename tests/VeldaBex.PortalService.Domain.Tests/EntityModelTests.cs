/*
 * Uses reflection to check every navigation property marked with InverseProperty in the models
 * assembly.
 */
namespace VeldaBex.PortalService.Domain.Tests
{
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Reflection;
    using VeldaBex.PortalService.Domain.Models;

    public class EntityModelTests
    {
        [Fact]
        public void EveryInversePropertyPointsBackToItsDeclaringType()
        {
            // Collects properties from every type in the assembly that declares Party.
            var navigations = typeof(Party).Assembly.GetTypes()
                .SelectMany(t => t.GetProperties())
                .Where(p => p.GetCustomAttribute<InversePropertyAttribute>() != null)
                .ToList();

            // Guards against passing with nothing to check.
            Assert.NotEmpty(navigations);
            foreach (var navigation in navigations)
            {
                // For a generic collection the related type is its element type; otherwise it is
                // the property type itself.
                var related = navigation.PropertyType.IsGenericType
                    ? navigation.PropertyType.GetGenericArguments()[0]
                    : navigation.PropertyType;
                var inverse = related.GetProperty(navigation.GetCustomAttribute<InversePropertyAttribute>()!.Property);

                // The message names the declaring type and property of a navigation whose named
                // inverse is missing.
                Assert.True(inverse != null, $"{navigation.DeclaringType!.Name}.{navigation.Name}");
                // The inverse must be a single reference to the declaring type, so an inverse that
                // is itself a collection fails.
                Assert.Equal(navigation.DeclaringType, inverse!.PropertyType);
            }
        }
    }
}
