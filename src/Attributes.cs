using System;

namespace DorbeVo
{
    /// <summary>
    /// Marks an interface as a form's data model; its properties are the form's fields.
    /// </summary>
    public class DataInterfaceAttribute : Attribute { }

    /// <summary>
    /// The field's value is kept in upper case.
    /// </summary>
    public class ForceUppercaseAttribute : Attribute { }

    public class FormYearAttribute(short year) : Attribute
    {
        public short Year { get; } = year;
    }

    public class FormTypeAttribute(string formType) : Attribute
    {
        public string FormType { get; } = formType;
    }

    public class ImportExportTitleAttribute(string title) : Attribute
    {
        public string Title { get; } = title;
    }

    public class PrintFormTitleAttribute(string title) : Attribute
    {
        public string Title { get; } = title;
    }

    public class ImportExportColumnNameAttribute(string name) : Attribute
    {
        public string Name { get; } = name;
    }

    public class SbaPrintColumnNameAttribute(string name) : Attribute
    {
        public string Name { get; } = name;
    }

    public class ImportExportExampleDataAttribute(string exampleData = "") : Attribute
    {
        public string ExampleData { get; } = exampleData;
    }

    public class DisplayOrderAttribute(uint order = 0) : Attribute
    {
        public uint Order { get; set; } = order;
    }

    public class PrintOrderAttribute(uint order = 0) : Attribute
    {
        public uint Order { get; set; } = order;
    }

    /// <summary>
    /// The name of the shared payer record's slot that the field maps to, such as "TinNumber".
    /// </summary>
    public class IPayerAttribute(string name) : Attribute
    {
        public string Name { get; } = name;
    }

    /// <summary>
    /// The name of the shared recipient record's slot that the field maps to, such as "TinNumber".
    /// </summary>
    public class IRecipientAttribute(string name) : Attribute
    {
        public string Name { get; } = name;
    }
}
