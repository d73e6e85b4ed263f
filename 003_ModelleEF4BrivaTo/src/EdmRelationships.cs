// EDM relationship metadata of the EF4 models in this folder, as the EF designer writes it at the top of
// a model's Designer.cs (there it is missing): EF4 loads these with the entity classes of the assembly.
using System.Data.Objects.DataClasses;

#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("BrivaToModel", "FK_FL_Fluege_PI_Pilot", "FL_Fluege", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(de.ZalmeZo.Test.Modelle.EF4.FL_Fluege), "PI_Pilot", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(de.ZalmeZo.Test.Modelle.EF4.PI_Pilot))]
[assembly: EdmRelationshipAttribute("BrivaToModel", "FK_GF_GebuchteFluege_FL_Fluege", "FL_Fluege", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(de.ZalmeZo.Test.Modelle.EF4.FL_Fluege), "GF_GebuchteFluege", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(de.ZalmeZo.Test.Modelle.EF4.GF_GebuchteFluege), true)]
[assembly: EdmRelationshipAttribute("BrivaToModel", "FK_GF_GebuchteFluege_PS_Passagier", "GF_GebuchteFluege", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(de.ZalmeZo.Test.Modelle.EF4.GF_GebuchteFluege), "PS_Passagier", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(de.ZalmeZo.Test.Modelle.EF4.PS_Passagier), true)]
[assembly: EdmRelationshipAttribute("BrivaToModel", "FK_MI_Mitarbeiter_MI_Mitarbeiter", "MI_Mitarbeiter", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(de.ZalmeZo.Test.Modelle.EF4.MI_Mitarbeiter), "MI_Mitarbeiter1", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(de.ZalmeZo.Test.Modelle.EF4.MI_Mitarbeiter))]
[assembly: EdmRelationshipAttribute("BrivaToModel", "FK_MI_Mitarbeiter_PE_Person", "MI_Mitarbeiter", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(de.ZalmeZo.Test.Modelle.EF4.MI_Mitarbeiter), "PE_Person", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(de.ZalmeZo.Test.Modelle.EF4.PE_Person))]
[assembly: EdmRelationshipAttribute("BrivaToModel", "FK_MI_Mitarbeiter_PI_Pilot", "MI_Mitarbeiter", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(de.ZalmeZo.Test.Modelle.EF4.MI_Mitarbeiter), "PI_Pilot", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(de.ZalmeZo.Test.Modelle.EF4.PI_Pilot), true)]
[assembly: EdmRelationshipAttribute("BrivaToModel", "FK_PS_Passagier_PE_Person", "PE_Person", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(de.ZalmeZo.Test.Modelle.EF4.PE_Person), "PS_Passagier", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(de.ZalmeZo.Test.Modelle.EF4.PS_Passagier))]

#endregion
