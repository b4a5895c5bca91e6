// Web file manager actions; the control app fills in the phrases of the domain's language.
var wfmPhrases = {
    deleteConfirm: "+DeleteConfirm+",
    uploadDone: "+UploadDone+",
    newFolder: "+NewFolder+"
};

function wfmUpload(input) {
    var data = new FormData();
    for (var i = 0; i < input.files.length; i++)
        data.append("file", input.files[i]);
    var request = new XMLHttpRequest();
    request.onload = function () { alert(wfmPhrases.uploadDone); };
    request.open("POST", location.href);
    request.send(data);
}

function wfmDelete(form) {
    if (confirm(wfmPhrases.deleteConfirm))
        form.submit();
}

function wfmNewFolder() {
    var name = prompt(wfmPhrases.newFolder, "");
    if (name)
        location.href = "?newfolder=" + encodeURIComponent(name);
}
