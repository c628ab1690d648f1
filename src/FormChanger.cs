/*
 * Swaps outfits: for each part, every child under its graphic holder is removed and replaced by a
 * copy of one item that Random() picks from that part's list.
 */
using UnityEngine;
using Common.Utils;
using System.Collections.Generic;

public class FormChanger : MonoBehaviour 
{
    [System.Serializable]
    public class FormChangingPart
    {
        public string       key;
        public GameObject   graphic;
        public List<GameObject> items = new List<GameObject>();
    }

    public List<FormChangingPart> parts;

    // ====================================================================================================

    public void GenerateRandom()
    {
        foreach (var part in parts)
        {
            // DestroyImmediate lowers childCount at once, whereas a deferred Destroy would keep
            // the count above zero and this loop would never end.
            while (part.graphic.transform.childCount > 0)
                DestroyImmediate(part.graphic.transform.GetChild(0).gameObject);

            GameObject newCloth = Instantiate(part.items.Random(), part.graphic.transform, false) as GameObject;

            // Zeroing the local pose seats the copy exactly on its holder.
            newCloth.transform.localPosition =  Vector3.zero;
            newCloth.transform.localRotation =  Quaternion.identity;
        }
    }
}
