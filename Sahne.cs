// Example scene: an enemy leaves spot Yer1, which goes back to the spawner.
using UnityEngine;
new GameObject("Dusmanlar", new DusmanCik());
var yer1 = new GameObject("Yer1", new ListKontrol());
var col = new Collider();
new GameObject("Dusman", col, new FuturisticEnemy { oldpos = yer1.transform }).tag = "Futuristik";
yer1.GetComponent<ListKontrol>().SendMessage("OnTriggerExit", col);
foreach (var yer in DusmanCik.Instance.yerler) System.Console.WriteLine(yer.name);
