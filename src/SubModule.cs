/*
 * Harmony patching at module load adds a postfix to one SPItemVM constructor, so each inventory
 * item view model on the player's side starts locked when it is a horse or food.
 */
using HarmonyLib;
using System;
using TaleWorlds.Core;
using TaleWorlds.Core.ViewModelCollection;
using TaleWorlds.MountAndBlade;
using TaleWorlds.CampaignSystem;
using TaleWorlds.CampaignSystem.ViewModelCollection;


namespace AlwaysKeepHorsesAndFood
{
	class SubModule : MBSubModuleBase
	{
		protected override void OnSubModuleLoad()
		{
			Harmony harmony = new Harmony("com.example.AlwaysKeepHorsesAndFood");
			// PatchAll applies every HarmonyPatch-attributed class in this assembly, including the
			// constructor patch below.
			harmony.PatchAll();
			base.OnSubModuleLoad();

		}

        private void SendMessage(string s)
        {
            InformationManager.DisplayMessage(new InformationMessage(s));
        }


    }
	[HarmonyPatch(typeof(SPItemVM))]
	[HarmonyPatch(new Type[] { typeof(InventoryLogic), typeof(bool), typeof(bool), typeof(ItemVM.UsageType), typeof(ItemRosterElement), typeof(InventoryLogic.InventorySide), typeof(string), typeof(int), typeof(EquipmentIndex?) })]
	[HarmonyPatch(MethodType.Constructor)]
	class LockItemsInOtherConstructor
	{
		public static void Postfix(SPItemVM __instance)
		{
			// Items on the other inventory side keep their default lock state.
			if (__instance.InventorySide == InventoryLogic.InventorySide.PlayerInventory)
			{ 
			if(__instance.ItemType == EquipmentIndex.Horse)
            {
				__instance.IsLocked = true;
            }

			if (__instance.ItemRosterElement.EquipmentElement.Item.IsFood)
			{
				__instance.IsLocked = true;
			}


		}
	}
	}
}
