using System;
using System.Collections.Generic;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using FenveRen;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Sample entities for the database tests: one entity of every set, made with its CreateX factory.
// Every key and foreign key of one sample takes the same number n, so each entity's required foreign
// keys point at the sample's own principals.
static class Sample
{
    public static readonly List<PropertyInfo> Sets = typeof(AdventureWorks2008Entities).GetProperties()
        .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ObjectSet<>)).ToList();

    public static Type EntityType(PropertyInfo set)
    {
        return set.PropertyType.GetGenericArguments()[0];
    }

    public static object Value(Type type, int n)
    {
        if (type == typeof(int)) return n;
        if (type == typeof(short)) return (short)n;
        if (type == typeof(byte)) return (byte)n;
        if (type == typeof(bool)) return true;
        if (type == typeof(decimal)) return n + 0.25m;
        if (type == typeof(string)) return "K" + n;
        if (type == typeof(DateTime)) return new DateTime(2008, 1, 1).AddDays(n);
        if (type == typeof(Guid)) return Guid.NewGuid();
        throw new NotSupportedException(type.Name);
    }

    public static EntityObject Create(Type type, int n)
    {
        var factory = type.GetMethod("Create" + type.Name);
        return (EntityObject)factory.Invoke(null, factory.GetParameters().Select(p => Value(p.ParameterType, n)).ToArray());
    }

    // Adds one sample entity to every set through the context's AddToX methods.
    public static Dictionary<PropertyInfo, EntityObject> AddToEverySet(AdventureWorks2008Entities context, int n)
    {
        var added = new Dictionary<PropertyInfo, EntityObject>();
        foreach (var set in Sets)
        {
            var entity = Create(EntityType(set), n);
            typeof(AdventureWorks2008Entities).GetMethod("AddTo" + set.Name).Invoke(context, new object[] { entity });
            added[set] = entity;
        }
        return added;
    }

    public static IEnumerable<PropertyInfo> Scalars(Type type)
    {
        return type.GetProperties().Where(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>() != null);
    }

    public static bool SameKey(EntityObject a, EntityObject b)
    {
        return Scalars(a.GetType()).Where(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty)
            .All(p => Equals(p.GetValue(a), p.GetValue(b)));
    }
}
