// The views import this namespace; no job needs a model type yet.
namespace SMKN_Kesehatan.Models { }
