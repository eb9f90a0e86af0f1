namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08 {
}
