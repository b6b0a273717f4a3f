/*
 * Fades the object's Light linearly to zero over life seconds, then optionally destroys the
 * object; Start caches the light and its starting intensity, which Update drains each frame.
 */
using UnityEngine;

namespace MagicArsenal
{
    public class MagicLightFade : MonoBehaviour
    {
        [Header("Seconds to dim the light")]
        public float life = 0.2f;
        public bool killAfterLife = true;
        Light li;
        float initIntensity;
        void Start()
        {
            if (gameObject.GetComponent<Light>())
            {
                li = gameObject.GetComponent<Light>();
                initIntensity = li.intensity;
            }
            else
            {
                print("No light object found on " + gameObject.name);
            }
        }

        void Update()
        {
            if (gameObject.GetComponent<Light>())
            {
                // E.g. intensity 2, life 0.2 and a 0.02 s frame take 0.2 off per frame, reaching
                // zero after ten frames.
                li.intensity -= initIntensity * (Time.deltaTime / life);
                if (killAfterLife)
                if (li.intensity <= 0)
                {
                    Destroy(gameObject);
                }
            }

        }
    }
}
