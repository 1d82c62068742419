using System;
using Microsoft.Dexterity.Bridge;
using SysMath = System.Math;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
}
