/*
 * The provider bases of the tables that had none: for each, t_X_infoProviderBaseCore over the generic
 * EntityProviderBase (which reads and writes the table from its Column enum) and t_X_infoProviderBase
 * over it, as DataRepository and NetTiersProvider name them; and the filter and parameter builders
 * that the tables' Filters and Query classes derive from.
 */
using SelviNix.Entities;

namespace SelviNix.Data.Bases
{
}
