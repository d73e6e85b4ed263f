/*
 * Registers the assembly as a PowerShell snap-in. RunInstaller(true) lets installer tooling find
 * the class, and the overridden properties return fixed name, vendor and description text that
 * PowerShell shows for the snap-in.
 */
using System.Management.Automation;
using System.ComponentModel;

[RunInstaller(true)]
public class BrivaTo_PowerShell_Extensions : PSSnapIn
{
    public BrivaTo_PowerShell_Extensions()
        : base()
    {
    }

    public override string Name
    {
        get
        {
            return "BrivaTo_PowerShell_Extensions";
        }
    }

    public override string Vendor
    {
        get
        {
            return "www.vendor.example/WWWings";
        }
    }

    public override string VendorResource
    {
        get
        {
            return "BrivaTo_PowerShell_Extensions,ITVisons";
        }
    }

    public override string Description
    {
        get
        {
            return "This is a PowerShell Extension with different Commandlets.";
        }
    }

    /// <summary>
    /// Resource strings use the "base name,resource key" form that PowerShell uses to look up
    /// localized text.
    /// </summary>
    public override string DescriptionResource
    {
        get
        {
            return "BrivaTo_PowerShell_Extensions,TODO";
        }
    }
}
