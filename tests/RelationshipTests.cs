/*
 * The test finds every EntityObject subclass by reflection and looks at each navigation property
 * that holds a single entity. For each one it finds the opposite end of the same relationship,
 * sets the reference on new instances and checks that the opposite end points back. It uses no
 * database. It counts distinct relationship names, so the fixed 87 must change whenever the model
 * gains or loses a relationship.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using FenveRen;
using Xunit;

public class RelationshipTests
{
    static EdmRelationshipNavigationPropertyAttribute NavigationAttribute(PropertyInfo p)
    {
        return p.GetCustomAttribute<EdmRelationshipNavigationPropertyAttribute>();
    }

    [Fact]
    public void SettingAReferenceRelatesBothEndsOfEveryRelationship()
    {
        var types = typeof(AdventureWorks2008Entities).Assembly.GetTypes()
            .Where(t => t.IsSubclassOf(typeof(EntityObject))).ToList();
        var walked = new HashSet<string>();
        foreach (var type in types)
        {
            foreach (var reference in type.GetProperties().Where(p => NavigationAttribute(p) != null && typeof(EntityObject).IsAssignableFrom(p.PropertyType)))
            {
                var rel = NavigationAttribute(reference).RelationshipName;
                // SingleOrDefault returns null when no property matches and throws when two do.
                // The differing role name excludes the reference itself.
                var other = reference.PropertyType.GetProperties()
                    .SingleOrDefault(p => NavigationAttribute(p) != null && NavigationAttribute(p).RelationshipName == rel && NavigationAttribute(p).TargetRoleName != NavigationAttribute(reference).TargetRoleName);
                Assert.True(other != null, type.Name + "." + reference.Name + ": no navigation property on " + reference.PropertyType.Name + " for " + rel);

                var source = Activator.CreateInstance(type);
                var target = Activator.CreateInstance(reference.PropertyType);
                reference.SetValue(source, target);

                var back = other.GetValue(target);
                // A many end shows the link as membership in its collection, and a one end as the
                // same instance.
                if (back is IEnumerable collection)
                    Assert.Contains(source, collection.Cast<object>());
                else
                    Assert.Same(source, back);
                // A HashSet counts a relationship once even if both of its ends are references and
                // it is walked from each side.
                walked.Add(rel);
            }
        }
        Assert.Equal(87, walked.Count);
    }
}
