// Namespaces that the home view imports; the business layer and view models that fill them are not part of this project.
namespace SelrevexWebiste.ViewModels { }
namespace BussinessLogicLayer.AcademicModel { }
namespace BussinessLogicLayer.Indexes { }
