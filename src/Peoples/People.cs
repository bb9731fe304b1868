using Newtonsoft.Json;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.Peoples;

/// <summary>
/// One directory hit. Properties values are dynamic, so member access on them is resolved only at
/// run time.
/// </summary>
public class People
{
    /// <summary>
    /// Person's unique identifier.
    /// </summary>
    public string AccountName { get; set; }

    /// <summary>
    /// Person's profile
    /// </summary>
    public string Path { get; set; }

    /// <summary>
    /// Preffered name of the person.
    /// </summary>
    public string PreferredName { get; set; }

    /// <summary>
    /// Additional properties
    /// </summary>
    public Dictionary<string, dynamic> Properties { get; set; }
}
