// Stand-in for the ActiveDs COM interop types (activeds.tlb, Active Directory Service Interfaces), which exist
// only on Windows: the interfaces and members that the directory demos of 015 call. Nothing implements them
// here; System.DirectoryServices on Mono hands out no ADSI objects, so the demos end at the host's error.
namespace ActiveDs
{
    public interface IADs
    {
        string Name { get; }
        string ADsPath { get; }
        object Get(string bstrName);
        void Put(string bstrName, object vProp);
        void PutEx(int lnControlCode, string bstrName, object vProp);
        void SetInfo();
    }

    public interface IADsContainer
    {
        object Create(string ClassName, string RelativeName);
    }

    public interface IADsUser : IADs
    {
        bool AccountDisabled { get; set; }
        void SetPassword(string NewPassword);
    }

    public interface IADsGroup : IADs
    {
        void Add(string bstrNewItem);
    }

    public interface LargeInteger
    {
        int HighPart { get; set; }
        int LowPart { get; set; }
    }
}
