using System;
using System.Collections.Generic;
using System.ComponentModel;

/// <summary>
/// The key of a PropertyBag entry: its name, and the category and description the grid shows.
/// Keys are equal when their names are.
/// </summary>
public sealed class PropertyKey
{
	public readonly string Name;
	public readonly string Category;
	public readonly string Description;

	public PropertyKey(string name, string category, string description)
	{
		Name = name;
		Category = category;
		Description = description;
	}

	/// <summary>
	/// A key with only a name, under the grid's general category.
	/// </summary>
	public static explicit operator PropertyKey(string name)
	{
		return new PropertyKey(name, CategoryAttribute.Default.Category, string.Empty);
	}

	public override bool Equals(object obj)
	{
		PropertyKey other = obj as PropertyKey;
		return other != null && other.Name == Name;
	}

	public override int GetHashCode()
	{
		return Name.GetHashCode();
	}

	public override string ToString()
	{
		return Name;
	}
}

/// <summary>
/// Shows the entries of a dictionary as the properties of one object, so a PropertyGrid lists
/// and edits them; edits are written back into the dictionary.
/// </summary>
public sealed class PropertyBag : ICustomTypeDescriptor
{
	private readonly Dictionary<PropertyKey, object> values;
	private readonly string name;

	public PropertyBag(Dictionary<PropertyKey, object> values, string name)
	{
		this.values = values;
		this.name = name;
	}

	public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
	{
		List<PropertyDescriptor> properties = new List<PropertyDescriptor>();
		foreach (PropertyKey key in values.Keys)
		{
			properties.Add(new EntryDescriptor(this, key));
		}
		return new PropertyDescriptorCollection(properties.ToArray());
	}

	public PropertyDescriptorCollection GetProperties()
	{
		return GetProperties(null);
	}

	public string GetClassName()
	{
		return name;
	}

	public string GetComponentName()
	{
		return name;
	}

	public AttributeCollection GetAttributes()
	{
		return AttributeCollection.Empty;
	}

	public TypeConverter GetConverter()
	{
		return new TypeConverter();
	}

	public EventDescriptor GetDefaultEvent()
	{
		return null;
	}

	public PropertyDescriptor GetDefaultProperty()
	{
		return null;
	}

	public object GetEditor(Type editorBaseType)
	{
		return null;
	}

	public EventDescriptorCollection GetEvents(Attribute[] attributes)
	{
		return EventDescriptorCollection.Empty;
	}

	public EventDescriptorCollection GetEvents()
	{
		return EventDescriptorCollection.Empty;
	}

	public object GetPropertyOwner(PropertyDescriptor pd)
	{
		return this;
	}

	/// <summary>
	/// One entry: its type is the type of the value it holds.
	/// </summary>
	private sealed class EntryDescriptor : PropertyDescriptor
	{
		private readonly PropertyBag bag;
		private readonly PropertyKey key;

		public EntryDescriptor(PropertyBag bag, PropertyKey key)
			: base(key.Name, new Attribute[] { new CategoryAttribute(key.Category), new DescriptionAttribute(key.Description) })
		{
			this.bag = bag;
			this.key = key;
		}

		public override Type ComponentType
		{
			get { return typeof(PropertyBag); }
		}

		public override bool IsReadOnly
		{
			get { return false; }
		}

		public override Type PropertyType
		{
			get { return bag.values[key].GetType(); }
		}

		public override object GetValue(object component)
		{
			return bag.values[key];
		}

		public override void SetValue(object component, object value)
		{
			bag.values[key] = value;
			OnValueChanged(component, EventArgs.Empty);
		}

		public override bool CanResetValue(object component)
		{
			return false;
		}

		public override void ResetValue(object component)
		{
		}

		public override bool ShouldSerializeValue(object component)
		{
			return false;
		}
	}
}
