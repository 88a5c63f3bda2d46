/*
 * Runs the mod's load hook by reflection, then builds six item view models (two sides by horse,
 * food and sword) and prints each one whose IsLocked is set.
 */
#:project src
#:property PublishAot=false
// Does the game's part: loads the mod, then builds items on both sides.
using HarmonyLib;
using TaleWorlds.Core;
using TaleWorlds.CampaignSystem;
using TaleWorlds.CampaignSystem.ViewModelCollection;
var subModule=Type.GetType("AlwaysKeepHorsesAndFood.SubModule,AlwaysKeepHorsesAndFood")!;
// AccessTools finds the protected hook by name, which a direct call from outside the class could
// not reach.
AccessTools.Method(subModule,"OnSubModuleLoad").Invoke(Activator.CreateInstance(subModule),null);
foreach(var side in Enum.GetValues<InventoryLogic.InventorySide>())
foreach(var(name,type,food)in new[]{("horse",EquipmentIndex.Horse,false),("food",EquipmentIndex.None,true),("sword",EquipmentIndex.None,false)})
if(new SPItemVM(null,false,true,default,new(new(new(food))),side,name,1,type).IsLocked)Console.WriteLine($"locked: {side} {name}");
