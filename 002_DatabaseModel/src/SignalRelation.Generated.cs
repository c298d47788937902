using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Model
{
    // SignalRelations
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public partial class SignalRelation
    {
    }

}
// </auto-generated>
