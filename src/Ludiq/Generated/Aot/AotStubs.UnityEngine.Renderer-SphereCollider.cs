/*
 * Holds a series of parameterless static methods, each marked [Preserve], whose bodies name an
 * operator or static Unity API with concrete argument types. Each then builds a matching
 * StaticFunctionInvoker or StaticActionInvoker closed generic instance and calls Invoke on it.
 * Every computed value is discarded and every invoker is constructed from null, so the methods
 * return nothing useful. What counts is that the compiler and Unity's code stripping see these
 * operators, the SceneManager and Screen calls, and these exact generic instantiations referenced
 * in code. The methods share no state and need no call order, and most repeat one of three shapes
 * on UnityEngine.Object: equality, implicit bool conversion and inequality.
 */
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine;
using Bolt;
using Ludiq;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute marks this method to be kept by Unity's managed code stripping.
        /// Both locals are typed as UnityEngine.Object, which Renderer inherits from, so the ==
        /// named here is the operator declared on UnityEngine.Object, not one specific to Renderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Renderer_op_Equality()
        {
            // The null-forgiving operator only silences nullable-reference warnings and has no
            // run-time effect; both locals are plain null references.
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            // Assigning to the discard keeps the comparison as a real use of the operator while
            // dropping its bool. Traced as written, Unity's equality treats two null objects as
            // equal, so the value here would be true.
            _ = first == second;
            // The type arguments mirror the comparison above: the two operand types first, then
            // bool as the result type. The last type argument is the return type throughout this
            // file, and the invoker is always StaticFunctionInvoker when the member returns a
            // value.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            // The first argument is the target, null because the operator is static; the operands
            // follow in declaration order.
            invoker.Invoke(null, first, second);
            // Invoke is called a second time with the target alone, so that form of the call is
            // also referenced for this same closed generic type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern for the implicit conversion to bool. With a single operand, the invoker
        /// takes one argument type followed by the bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Renderer_op_Implicit()
        {
            UnityEngine.Object first = null!;
            // The cast selects UnityEngine.Object's implicit bool conversion. For the null local
            // here it would yield false, which is how Unity code tests whether an object exists.
            _ = (bool)first;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirror of the equality stub using !=. With two null operands, the result traced through
        /// Unity's operator is false, the opposite of the == case.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Renderer_op_Inequality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Identical body to the Renderer equality stub. The operands are still typed
        /// UnityEngine.Object whatever the method name says, so the same operator and the same
        /// closed invoker type are referenced again.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same implicit-bool shape as the Renderer version. The conversion and
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; do not depend on the name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            UnityEngine.Object first = null!;
            _ = (bool)first;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for this name; like every Object stub here it binds to
        /// UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for RenderPipelineAsset. The locals stay UnityEngine.Object, so
        /// nothing in the body refers to that type directly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub; traced with the null operand, it gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Object first = null!;
            _ = (bool)first;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; with two nulls it gives false, as in the Renderer case.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for SortingGroup, built on the same UnityEngine.Object operator
        /// pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for the same name; the single-operand invoker shape is unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            UnityEngine.Object first = null!;
            _ = (bool)first;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for RenderSettings; the body again uses UnityEngine.Object operands
        /// only.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Equality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub, same single-operand shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit()
        {
            UnityEngine.Object first = null!;
            _ = (bool)first;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, same two-operand shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for RenderTexture.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Equality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for RenderTexture.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Implicit()
        {
            UnityEngine.Object first = null!;
            _ = (bool)first;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RenderTexture.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Inequality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for Rigidbody. The invoker type argument list is the same three
        /// types used by every other Object equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for Rigidbody.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object first = null!;
            _ = (bool)first;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Rigidbody.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for Rigidbody2D; its body matches the Rigidbody one exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for Rigidbody2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object first = null!;
            _ = (bool)first;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Rigidbody2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for RuntimeAnimatorController.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Equality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for RuntimeAnimatorController.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Implicit()
        {
            UnityEngine.Object first = null!;
            _ = (bool)first;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RuntimeAnimatorController.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Inequality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scene is a struct, not a UnityEngine.Object. Its locals therefore start as
        /// default(Scene) instead of null, the == used is the operator Scene declares itself, and
        /// the invoker is closed over Scene, Scene, bool. No implicit-bool stub follows for Scene,
        /// because the body of this file names no such conversion for it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Equality()
        {
            // default(Scene) is the all-zero value of the struct, which gives the operator a
            // concrete argument without needing a loaded scene.
            Scene first = default(Scene);
            Scene second = default(Scene);
            _ = first == second;
            StaticFunctionInvoker<Scene, Scene, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for Scene; both operands are the same default value, so the
        /// comparison is between two identical structs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Inequality()
        {
            Scene first = default(Scene);
            Scene second = default(Scene);
            _ = first != second;
            StaticFunctionInvoker<Scene, Scene, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// References SceneManager.LoadScene through its single-string overload. Because that call
        /// returns nothing, the matching invoker is StaticActionInvoker with only the string
        /// parameter type and no result type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
        {
            string sceneName = null!;
            SceneManager.LoadScene(sceneName);
            // An action invoker carries only parameter types, unlike the function invokers above,
            // which add the return type last.
            StaticActionInvoker<string> invoker = new(null!);
            invoker.Invoke(null, sceneName);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Picks the two-argument LoadSceneAsync overload. The mode is default(LoadSceneMode), the
        /// enum's zero value, and the invoker lists string, then LoadSceneMode, then
        /// AsyncOperation, the type this overload returns.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadSceneAsync()
        {
            string sceneName = null!;
            LoadSceneMode mode = default(LoadSceneMode);
            SceneManager.LoadSceneAsync(sceneName, mode);
            // The closing AsyncOperation type argument matches the discarded return value of the
            // call above it.
            StaticFunctionInvoker<string, LoadSceneMode, AsyncOperation> invoker = new(null!);
            invoker.Invoke(null, sceneName, mode);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same API through its one-argument overload. The _0 suffix keeps this method's name
        /// distinct from the stub above, since two methods cannot share one name and an empty
        /// parameter list, and the invoker drops the LoadSceneMode argument to match.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadSceneAsync_0()
        {
            string sceneName = null!;
            SceneManager.LoadSceneAsync(sceneName);
            StaticFunctionInvoker<string, AsyncOperation> invoker = new(null!);
            invoker.Invoke(null, sceneName);
            invoker.Invoke(null);
        }

        /// <summary>
        /// References the four-argument SetResolution overload that takes a FullScreenMode. Every
        /// argument is its type's zero value: width 0, height 0, the mode with underlying value 0
        /// and refresh rate 0. Since the call returns nothing, the invoker is StaticActionInvoker
        /// over int, int, FullScreenMode, int in parameter order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Screen_SetResolution()
        {
            int width = default(int);
            int height = default(int);
            FullScreenMode fullscreenMode = default(FullScreenMode);
            int preferredRefreshRate = default(int);
            Screen.SetResolution(width, height, fullscreenMode, preferredRefreshRate);
            StaticActionInvoker<int, int, FullScreenMode, int> invoker = new(null!);
            // The four values are passed in the same order as the direct call, after the null
            // static target.
            invoker.Invoke(null, width, height, fullscreenMode, preferredRefreshRate);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for ScriptableObject. The file returns here to the
        /// UnityEngine.Object operator pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Equality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for ScriptableObject.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Implicit()
        {
            UnityEngine.Object first = null!;
            _ = (bool)first;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ScriptableObject.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Inequality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for Shader.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Shader_op_Equality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for Shader.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Shader_op_Implicit()
        {
            UnityEngine.Object first = null!;
            _ = (bool)first;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Shader.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Shader_op_Inequality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for ShaderVariantCollection.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Equality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for ShaderVariantCollection.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Implicit()
        {
            UnityEngine.Object first = null!;
            _ = (bool)first;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ShaderVariantCollection.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Inequality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for SkinnedMeshRenderer; despite the name, the operands are
        /// UnityEngine.Object as in the Renderer stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for SkinnedMeshRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object first = null!;
            _ = (bool)first;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SkinnedMeshRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for Skybox.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for Skybox.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object first = null!;
            _ = (bool)first;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Skybox.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for SliderJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for SliderJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object first = null!;
            _ = (bool)first;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SliderJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for SparseTexture.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for SparseTexture.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object first = null!;
            _ = (bool)first;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SparseTexture.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first != second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for SphereCollider. Like the others, both the comparison and the
        /// invoker are on UnityEngine.Object, and the traced result for two nulls is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object first = null!;
            UnityEngine.Object second = null!;
            _ = first == second;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for SphereCollider; the null operand converts to false, and the
        /// invoker again pairs one UnityEngine.Object argument with a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object first = null!;
            _ = (bool)first;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(null!);
            invoker.Invoke(null, first);
            invoker.Invoke(null);
        }

    }
}
